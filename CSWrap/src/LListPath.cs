/*
 * Exposes a native linked list of Path entries, each held in a ListElementPath node with a uint
 * id. Entries can be added at either end, next to a node, or in id order. They can be looked up by
 * position, by id or by Path pointer. Node lookups return wrappers built with cMemoryOwn false, or
 * null when the native call returns a zero pointer. A list made with the public constructor owns
 * its native object, and Dispose or the finalizer deletes it.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class LListPath : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list; wrappers around lists held
  /// elsewhere pass false.
  /// </summary>
  internal LListPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list maps to a zero handle, so native calls receive a null pointer instead of the call
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(LListPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LListPath() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance, so an explicit call and the finalizer cannot interleave.
  /// Afterwards the handle is zero even when nothing was deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListPath(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    CSWrapExportPINVOKE.LListPath_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListPath_Clear(swigCPtr);
  }

  public LListPath() : this(CSWrapExportPINVOKE.new_LListPath(), true) {
  }

  public void CopyDataFrom(LListPath l) {
    CSWrapExportPINVOKE.LListPath_CopyDataFrom(swigCPtr, LListPath.getCPtr(l));
    // CopyDataFrom and CopyPointersFrom are the only members in this class that check for an
    // exception recorded by the native side and rethrow it once the call returns.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListPath l) {
    CSWrapExportPINVOKE.LListPath_CopyPointersFrom(swigCPtr, LListPath.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(Path info, uint id) {
    CSWrapExportPINVOKE.LListPath_AddHead__SWIG_0(swigCPtr, Path.getCPtr(info), id);
  }

  public void AddTail(Path info, uint id) {
    CSWrapExportPINVOKE.LListPath_AddTail__SWIG_0(swigCPtr, Path.getCPtr(info), id);
  }

  public void AddHead(ListElementPath el) {
    CSWrapExportPINVOKE.LListPath_AddHead__SWIG_1(swigCPtr, ListElementPath.getCPtr(el));
  }

  public void AddTail(ListElementPath el) {
    CSWrapExportPINVOKE.LListPath_AddTail__SWIG_1(swigCPtr, ListElementPath.getCPtr(el));
  }

  public ListElementPath GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListPath_GetHead(swigCPtr);
    // A zero pointer, such as the head of an empty list, becomes null; otherwise the node is
    // wrapped with cMemoryOwn false.
    ListElementPath ret = (cPtr == IntPtr.Zero) ? null : new ListElementPath(cPtr, false);
    return ret;
  }

  public ListElementPath GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListPath_GetTail(swigCPtr);
    ListElementPath ret = (cPtr == IntPtr.Zero) ? null : new ListElementPath(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListPath_GetElementCount(swigCPtr); return ret;
  }

  public ListElementPath GetN(int index) {
    // index goes to native code unchecked; if the native side returns a zero pointer for it, the
    // result is null.
    IntPtr cPtr = CSWrapExportPINVOKE.LListPath_GetN(swigCPtr, index);
    ListElementPath ret = (cPtr == IntPtr.Zero) ? null : new ListElementPath(cPtr, false);
    return ret;
  }

  public int GetIndexOf(Path obj) {
    int ret = CSWrapExportPINVOKE.LListPath_GetIndexOf__SWIG_0(swigCPtr, Path.getCPtr(obj)); return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListPath_GetIndexOf__SWIG_1(swigCPtr, id); return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListPath_Contains__SWIG_0(swigCPtr, id); return ret;
  }

  public bool Contains(Path el) {
    bool ret = CSWrapExportPINVOKE.LListPath_Contains__SWIG_1(swigCPtr, Path.getCPtr(el)); return ret;
  }

  public ListElementPath GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListPath_GetElement__SWIG_0(swigCPtr, id);
    ListElementPath ret = (cPtr == IntPtr.Zero) ? null : new ListElementPath(cPtr, false);
    return ret;
  }

  public ListElementPath GetElement(Path ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListPath_GetElement__SWIG_1(swigCPtr, Path.getCPtr(ptr));
    ListElementPath ret = (cPtr == IntPtr.Zero) ? null : new ListElementPath(cPtr, false);
    return ret;
  }

  public ListElementPath GetElementOf(ListElementPath el, uint id) {
    // Passes both the start node and the id to the native lookup, and wraps the result the same
    // way GetElement does.
    IntPtr cPtr = CSWrapExportPINVOKE.LListPath_GetElementOf(swigCPtr, ListElementPath.getCPtr(el), id);
    ListElementPath ret = (cPtr == IntPtr.Zero) ? null : new ListElementPath(cPtr, false);
    return ret;
  }

  public void DeleteElement(Path info) {
    CSWrapExportPINVOKE.LListPath_DeleteElement__SWIG_0(swigCPtr, Path.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListPath_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(Path info) {
    CSWrapExportPINVOKE.LListPath_ReleaseElement__SWIG_0(swigCPtr, Path.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListPath_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementPath el, ListElementPath eltoadd) {
    CSWrapExportPINVOKE.LListPath_AddAfter(swigCPtr, ListElementPath.getCPtr(el), ListElementPath.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementPath el, ListElementPath eltoadd) {
    CSWrapExportPINVOKE.LListPath_AddBefore(swigCPtr, ListElementPath.getCPtr(el), ListElementPath.getCPtr(eltoadd));
  }

  public void AddSortedByID(Path info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListPath_AddSortedByID__SWIG_0(swigCPtr, Path.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementPath eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListPath_AddSortedByID__SWIG_1(swigCPtr, ListElementPath.getCPtr(eltoinsert), asc);
  }

  public void Sort(SWIGTYPE_p_f_p_Path_p_Path__bool cmpless, SWIGTYPE_p_f_p_Path_p_Path__bool cmpgreater) {
    // Both comparers are opaque native function-pointer wrappers; a null wrapper is passed as a
    // null pointer.
    CSWrapExportPINVOKE.LListPath_Sort(swigCPtr, SWIGTYPE_p_f_p_Path_p_Path__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_Path_p_Path__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListPath_SortByID(swigCPtr, asc);
  }

}

}
