/*
 * Wraps a native linked list of grass layers, where each element is paired with a uint id.
 * Elements can be added at either end, next to an existing element, or in id order. They can be
 * found by position, id or layer, and they can be deleted, released and sorted. Every lookup
 * returns an element wrapper that does not own its element, or null when the native side returns a
 * zero pointer. The public constructor creates and owns the native list.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LListGrassLayer : IDisposable {
  /// <summary>
  /// Pairs the native list pointer with this wrapper, so the wrapper cannot be collected while a
  /// native call is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native list. The flag is cleared before the delete, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal LListGrassLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LListGrassLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LListGrassLayer() {
    Dispose();
  }

  
  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on this object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListGrassLayer(swigCPtr);
      }
      // From here on the handle is zero, so later calls pass a null native pointer and a second
      // Dispose skips the delete.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The native list has already been dealt with, so the finalizer no longer needs to run.
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    CSWrapExportPINVOKE.LListGrassLayer_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListGrassLayer_Clear(swigCPtr);
  }

  public LListGrassLayer() : this(CSWrapExportPINVOKE.new_LListGrassLayer(), true) {
  }

  public void CopyDataFrom(LListGrassLayer l) {
    CSWrapExportPINVOKE.LListGrassLayer_CopyDataFrom(swigCPtr, LListGrassLayer.getCPtr(l));
    // A failure that the native copy recorded is rethrown here as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListGrassLayer l) {
    CSWrapExportPINVOKE.LListGrassLayer_CopyPointersFrom(swigCPtr, LListGrassLayer.getCPtr(l));
    // Same check as in CopyDataFrom: a pending native exception is rethrown after the call.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(GrassLayer info, uint id) {
    // A null layer is passed as a zero native pointer, because getCPtr maps null to IntPtr.Zero.
    CSWrapExportPINVOKE.LListGrassLayer_AddHead__SWIG_0(swigCPtr, GrassLayer.getCPtr(info), id);
  }

  public void AddTail(GrassLayer info, uint id) {
    CSWrapExportPINVOKE.LListGrassLayer_AddTail__SWIG_0(swigCPtr, GrassLayer.getCPtr(info), id);
  }

  public void AddHead(ListElementGrassLayer el) {
    CSWrapExportPINVOKE.LListGrassLayer_AddHead__SWIG_1(swigCPtr, ListElementGrassLayer.getCPtr(el));
  }

  public void AddTail(ListElementGrassLayer el) {
    CSWrapExportPINVOKE.LListGrassLayer_AddTail__SWIG_1(swigCPtr, ListElementGrassLayer.getCPtr(el));
  }

  public ListElementGrassLayer GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGrassLayer_GetHead(swigCPtr);
    // The element wrapper does not own its element, so disposing it leaves the element in the
    // list. A zero pointer from the native side gives null.
    ListElementGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementGrassLayer(cPtr, false);
    return ret;
  }

  public ListElementGrassLayer GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGrassLayer_GetTail(swigCPtr);
    ListElementGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementGrassLayer(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListGrassLayer_GetElementCount(swigCPtr);
    return ret;
  }

  public ListElementGrassLayer GetN(int index) {
    // The index is passed unchanged as a signed int, with no range check on the managed side. A
    // zero pointer result becomes null.
    IntPtr cPtr = CSWrapExportPINVOKE.LListGrassLayer_GetN(swigCPtr, index);
    ListElementGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementGrassLayer(cPtr, false);
    return ret;
  }

  public int GetIndexOf(GrassLayer obj) {
    int ret = CSWrapExportPINVOKE.LListGrassLayer_GetIndexOf__SWIG_0(swigCPtr, GrassLayer.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListGrassLayer_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListGrassLayer_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(GrassLayer el) {
    bool ret = CSWrapExportPINVOKE.LListGrassLayer_Contains__SWIG_1(swigCPtr, GrassLayer.getCPtr(el));
    return ret;
  }

  public ListElementGrassLayer GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGrassLayer_GetElement__SWIG_0(swigCPtr, id);
    ListElementGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementGrassLayer(cPtr, false);
    return ret;
  }

  public ListElementGrassLayer GetElement(GrassLayer ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGrassLayer_GetElement__SWIG_1(swigCPtr, GrassLayer.getCPtr(ptr));
    ListElementGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementGrassLayer(cPtr, false);
    return ret;
  }

  public ListElementGrassLayer GetElementOf(ListElementGrassLayer el, uint id) {
    // Both el and id go to the native lookup. The result is wrapped without ownership, like the
    // other lookups.
    IntPtr cPtr = CSWrapExportPINVOKE.LListGrassLayer_GetElementOf(swigCPtr, ListElementGrassLayer.getCPtr(el), id);
    ListElementGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementGrassLayer(cPtr, false);
    return ret;
  }

  public void DeleteElement(GrassLayer info) {
    CSWrapExportPINVOKE.LListGrassLayer_DeleteElement__SWIG_0(swigCPtr, GrassLayer.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListGrassLayer_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(GrassLayer info) {
    CSWrapExportPINVOKE.LListGrassLayer_ReleaseElement__SWIG_0(swigCPtr, GrassLayer.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListGrassLayer_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementGrassLayer el, ListElementGrassLayer eltoadd) {
    // Both elements are passed as raw native pointers, and null for either becomes a zero pointer.
    CSWrapExportPINVOKE.LListGrassLayer_AddAfter(swigCPtr, ListElementGrassLayer.getCPtr(el), ListElementGrassLayer.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementGrassLayer el, ListElementGrassLayer eltoadd) {
    CSWrapExportPINVOKE.LListGrassLayer_AddBefore(swigCPtr, ListElementGrassLayer.getCPtr(el), ListElementGrassLayer.getCPtr(eltoadd));
  }

  public void AddSortedByID(GrassLayer info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListGrassLayer_AddSortedByID__SWIG_0(swigCPtr, GrassLayer.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementGrassLayer eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListGrassLayer_AddSortedByID__SWIG_1(swigCPtr, ListElementGrassLayer.getCPtr(eltoinsert), asc);
  }

  public void Sort(SWIGTYPE_p_f_p_GrassLayer_p_GrassLayer__bool cmpless, SWIGTYPE_p_f_p_GrassLayer_p_GrassLayer__bool cmpgreater) {
    // Both comparators are opaque native function pointers and are passed through unchanged.
    CSWrapExportPINVOKE.LListGrassLayer_Sort(swigCPtr, SWIGTYPE_p_f_p_GrassLayer_p_GrassLayer__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_GrassLayer_p_GrassLayer__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListGrassLayer_SortByID(swigCPtr, asc);
  }

}

}
