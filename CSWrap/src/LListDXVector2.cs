/*
 * Wraps a native linked list of DXVector2 entries, each tagged with a uint id, and forwards every
 * operation to CSWrapExportPINVOKE using the stored handle. Elements come back as
 * ListElementDXVector2 wrappers that point into the list but do not own it. The list is deleted
 * once, either by an explicit Dispose or by the finalizer, and only when this wrapper owns it.
 * Calls that can raise a native error check SWIGPendingException right after the call and rethrow
 * it in .NET.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LListDXVector2 : IDisposable {
  /// <summary>
  /// Using HandleRef keeps this wrapper from being collected while a native call that received the
  /// pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LListDXVector2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, so methods taking a list or element accept null and
  /// pass a zero pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(LListDXVector2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~LListDXVector2() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock together with clearing swigCMemOwn first means the native list is deleted at most
    // once, even if Dispose runs again or the finalizer races with an explicit call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListDXVector2(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    CSWrapExportPINVOKE.LListDXVector2_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListDXVector2_Clear(swigCPtr);
  }

  /// <summary>
  /// The public constructor creates a fresh native list and marks it as owned, so Dispose will
  /// delete it.
  /// </summary>
  public LListDXVector2() : this(CSWrapExportPINVOKE.new_LListDXVector2(), true) {
  }

  public void CopyDataFrom(LListDXVector2 l) {
    CSWrapExportPINVOKE.LListDXVector2_CopyDataFrom(swigCPtr, LListDXVector2.getCPtr(l));
    // The native copy can record an error instead of returning one; it is checked here and thrown
    // as a .NET exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListDXVector2 l) {
    CSWrapExportPINVOKE.LListDXVector2_CopyPointersFrom(swigCPtr, LListDXVector2.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(DXVector2 info, uint id) {
    CSWrapExportPINVOKE.LListDXVector2_AddHead__SWIG_0(swigCPtr, DXVector2.getCPtr(info), id);
  }

  public void AddTail(DXVector2 info, uint id) {
    CSWrapExportPINVOKE.LListDXVector2_AddTail__SWIG_0(swigCPtr, DXVector2.getCPtr(info), id);
  }

  public void AddHead(ListElementDXVector2 el) {
    CSWrapExportPINVOKE.LListDXVector2_AddHead__SWIG_1(swigCPtr, ListElementDXVector2.getCPtr(el));
  }

  public void AddTail(ListElementDXVector2 el) {
    CSWrapExportPINVOKE.LListDXVector2_AddTail__SWIG_1(swigCPtr, ListElementDXVector2.getCPtr(el));
  }

  public ListElementDXVector2 GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListDXVector2_GetHead(swigCPtr);
    // Returns null for an empty list. The wrapper is created with ownership false, so disposing it
    // never deletes the element, which the list still holds.
    ListElementDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new ListElementDXVector2(cPtr, false);
    return ret;
  }

  public ListElementDXVector2 GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListDXVector2_GetTail(swigCPtr);
    ListElementDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new ListElementDXVector2(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListDXVector2_GetElementCount(swigCPtr);
    return ret;
  }

  public ListElementDXVector2 GetN(int index) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListDXVector2_GetN(swigCPtr, index);
    ListElementDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new ListElementDXVector2(cPtr, false);
    return ret;
  }

  public int GetIndexOf(DXVector2 obj) {
    // The native index is cast to int before it is returned.
    int ret = (int)CSWrapExportPINVOKE.LListDXVector2_GetIndexOf__SWIG_0(swigCPtr, DXVector2.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = (int)CSWrapExportPINVOKE.LListDXVector2_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListDXVector2_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(DXVector2 el) {
    bool ret = CSWrapExportPINVOKE.LListDXVector2_Contains__SWIG_1(swigCPtr, DXVector2.getCPtr(el));
    return ret;
  }

  public ListElementDXVector2 GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListDXVector2_GetElement__SWIG_0(swigCPtr, id);
    ListElementDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new ListElementDXVector2(cPtr, false);
    return ret;
  }

  public ListElementDXVector2 GetElement(DXVector2 ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListDXVector2_GetElement__SWIG_1(swigCPtr, DXVector2.getCPtr(ptr));
    ListElementDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new ListElementDXVector2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes both an element pointer and an id to a single native lookup; a zero result becomes
  /// null.
  /// </summary>
  public ListElementDXVector2 GetElementOf(ListElementDXVector2 el, uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListDXVector2_GetElementOf(swigCPtr, ListElementDXVector2.getCPtr(el), id);
    ListElementDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new ListElementDXVector2(cPtr, false);
    return ret;
  }

  public void DeleteElement(DXVector2 info) {
    CSWrapExportPINVOKE.LListDXVector2_DeleteElement__SWIG_0(swigCPtr, DXVector2.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListDXVector2_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(DXVector2 info) {
    CSWrapExportPINVOKE.LListDXVector2_ReleaseElement__SWIG_0(swigCPtr, DXVector2.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListDXVector2_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementDXVector2 el, ListElementDXVector2 eltoadd) {
    CSWrapExportPINVOKE.LListDXVector2_AddAfter(swigCPtr, ListElementDXVector2.getCPtr(el), ListElementDXVector2.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementDXVector2 el, ListElementDXVector2 eltoadd) {
    CSWrapExportPINVOKE.LListDXVector2_AddBefore(swigCPtr, ListElementDXVector2.getCPtr(el), ListElementDXVector2.getCPtr(eltoadd));
  }

  /// <summary>
  /// asc chooses the sort direction used to place the new entry by id, as in SortByID.
  /// </summary>
  public void AddSortedByID(DXVector2 info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListDXVector2_AddSortedByID__SWIG_0(swigCPtr, DXVector2.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementDXVector2 eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListDXVector2_AddSortedByID__SWIG_1(swigCPtr, ListElementDXVector2.getCPtr(eltoinsert), asc);
  }

  /// <summary>
  /// The comparers are opaque native function pointers;
  /// SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool.getCPtr turns null into a zero pointer.
  /// </summary>
  public void Sort(SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool cmpless, SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool cmpgreater) {
    CSWrapExportPINVOKE.LListDXVector2_Sort(swigCPtr, SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListDXVector2_SortByID(swigCPtr, asc);
  }

}

}
