/*
 * Wraps a native linked list of waypoint entries, each entry carrying a waypoint and a numeric id.
 * A new list is created and owned by its wrapper and is freed on Dispose or finalization. Calls
 * forward the list pointer to native entry points for adding, finding, removing and sorting
 * elements. Every element lookup returns a non-owning element wrapper, or null when the native
 * side gives back a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class LListWayPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native list; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal LListWayPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LListWayPoint obj) {
    // A null list passed to CopyDataFrom or CopyPointersFrom reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LListWayPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // Same single-delete pattern as the other wrappers: the ownership flag is cleared before the
    // native delete, and the handle is zeroed.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListWayPoint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    CSWrapExportPINVOKE.LListWayPoint_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListWayPoint_Clear(swigCPtr);
  }

  /// <summary>
  /// Creates an empty native list that this wrapper owns.
  /// </summary>
  public LListWayPoint() : this(CSWrapExportPINVOKE.new_LListWayPoint(), true) {
  }

  public void CopyDataFrom(LListWayPoint l) {
    CSWrapExportPINVOKE.LListWayPoint_CopyDataFrom(swigCPtr, LListWayPoint.getCPtr(l));
    // Only the two copy methods check for a queued native exception after the call.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListWayPoint l) {
    CSWrapExportPINVOKE.LListWayPoint_CopyPointersFrom(swigCPtr, LListWayPoint.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(WayPoint info, uint id) {
    // This overload takes a waypoint plus an id; the overload below inserts an existing element
    // wrapper as it is.
    CSWrapExportPINVOKE.LListWayPoint_AddHead__SWIG_0(swigCPtr, WayPoint.getCPtr(info), id);
  }

  public void AddTail(WayPoint info, uint id) {
    CSWrapExportPINVOKE.LListWayPoint_AddTail__SWIG_0(swigCPtr, WayPoint.getCPtr(info), id);
  }

  public void AddHead(ListElementWayPoint el) {
    CSWrapExportPINVOKE.LListWayPoint_AddHead__SWIG_1(swigCPtr, ListElementWayPoint.getCPtr(el));
  }

  public void AddTail(ListElementWayPoint el) {
    CSWrapExportPINVOKE.LListWayPoint_AddTail__SWIG_1(swigCPtr, ListElementWayPoint.getCPtr(el));
  }

  public ListElementWayPoint GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWayPoint_GetHead(swigCPtr);
    // The element wrapper never owns the native element, so disposing it leaves the list intact;
    // null signals an empty list.
    ListElementWayPoint ret = (cPtr == IntPtr.Zero) ? null : new ListElementWayPoint(cPtr, false);
    return ret;
  }

  public ListElementWayPoint GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWayPoint_GetTail(swigCPtr);
    ListElementWayPoint ret = (cPtr == IntPtr.Zero) ? null : new ListElementWayPoint(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    // The count is unsigned while GetN takes a signed int index, so convert with care for very
    // large lists.
    uint ret = CSWrapExportPINVOKE.LListWayPoint_GetElementCount(swigCPtr);
    return ret;
  }

  public ListElementWayPoint GetN(int index) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWayPoint_GetN(swigCPtr, index);
    // Returns null when the native side yields no element for the index.
    ListElementWayPoint ret = (cPtr == IntPtr.Zero) ? null : new ListElementWayPoint(cPtr, false);
    return ret;
  }

  public int GetIndexOf(WayPoint obj) {
    // Returns the native int result unchanged; the wrapper itself imposes no not-found value.
    int ret = CSWrapExportPINVOKE.LListWayPoint_GetIndexOf__SWIG_0(swigCPtr, WayPoint.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListWayPoint_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    // Looks the entry up by id; the overload below looks it up by waypoint pointer.
    bool ret = CSWrapExportPINVOKE.LListWayPoint_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(WayPoint el) {
    bool ret = CSWrapExportPINVOKE.LListWayPoint_Contains__SWIG_1(swigCPtr, WayPoint.getCPtr(el));
    return ret;
  }

  public ListElementWayPoint GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWayPoint_GetElement__SWIG_0(swigCPtr, id);
    ListElementWayPoint ret = (cPtr == IntPtr.Zero) ? null : new ListElementWayPoint(cPtr, false);
    return ret;
  }

  public ListElementWayPoint GetElement(WayPoint ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWayPoint_GetElement__SWIG_1(swigCPtr, WayPoint.getCPtr(ptr));
    ListElementWayPoint ret = (cPtr == IntPtr.Zero) ? null : new ListElementWayPoint(cPtr, false);
    return ret;
  }

  public ListElementWayPoint GetElementOf(ListElementWayPoint el, uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWayPoint_GetElementOf(swigCPtr, ListElementWayPoint.getCPtr(el), id);
    // Both the starting element and the id are passed through, and a zero native result becomes
    // null.
    ListElementWayPoint ret = (cPtr == IntPtr.Zero) ? null : new ListElementWayPoint(cPtr, false);
    return ret;
  }

  public void DeleteElement(WayPoint info) {
    CSWrapExportPINVOKE.LListWayPoint_DeleteElement__SWIG_0(swigCPtr, WayPoint.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListWayPoint_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(WayPoint info) {
    CSWrapExportPINVOKE.LListWayPoint_ReleaseElement__SWIG_0(swigCPtr, WayPoint.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListWayPoint_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementWayPoint el, ListElementWayPoint eltoadd) {
    // Inserts eltoadd after el; both are passed as raw pointers, so a null wrapper arrives as a
    // null pointer.
    CSWrapExportPINVOKE.LListWayPoint_AddAfter(swigCPtr, ListElementWayPoint.getCPtr(el), ListElementWayPoint.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementWayPoint el, ListElementWayPoint eltoadd) {
    CSWrapExportPINVOKE.LListWayPoint_AddBefore(swigCPtr, ListElementWayPoint.getCPtr(el), ListElementWayPoint.getCPtr(eltoadd));
  }

  public void AddSortedByID(WayPoint info, uint id, bool asc) {
    // The asc flag picks ascending or descending id order for where the entry is inserted.
    CSWrapExportPINVOKE.LListWayPoint_AddSortedByID__SWIG_0(swigCPtr, WayPoint.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementWayPoint eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListWayPoint_AddSortedByID__SWIG_1(swigCPtr, ListElementWayPoint.getCPtr(eltoinsert), asc);
  }

  public void Sort(SWIGTYPE_p_f_p_WayPoint_p_WayPoint__bool cmpless, SWIGTYPE_p_f_p_WayPoint_p_WayPoint__bool cmpgreater) {
    // Both comparers are native function pointer wrappers, not managed delegates.
    CSWrapExportPINVOKE.LListWayPoint_Sort(swigCPtr, SWIGTYPE_p_f_p_WayPoint_p_WayPoint__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_WayPoint_p_WayPoint__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListWayPoint_SortByID(swigCPtr, asc);
  }

}

}
