/*
 * Wraps a native linked list of ShapeDesc entries keyed by uint ids, and every method forwards to
 * CSWrapExportPINVOKE using the native address held in swigCPtr. A wrapper made through the public
 * constructor owns the native list and deletes it once, from Dispose or from the finalizer.
 * Wrappers built internally with cMemoryOwn false never delete it. Elements come back as
 * ListElementShapeDesc wrappers that do not own their native memory, so the list stays in charge
 * of them. The copy methods check for a pending native error right after the call.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LListShapeDesc : IDisposable {
  /// <summary>
  /// Native list address. Dispose resets it to a zero handle, so any later call passes a null
  /// pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native list. Dispose clears it before deleting,
  /// so a repeated Dispose does no native work.
  /// </summary>
  protected bool swigCMemOwn;

  internal LListShapeDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null sends a null pointer into the native
  /// call.
  /// </summary>
  internal static HandleRef getCPtr(LListShapeDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~LListShapeDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both passing the ownership check and
    // deleting the same native list twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
				CSWrapExportPINVOKE.delete_LListShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

	public void Release() {
		CSWrapExportPINVOKE.LListShapeDesc_Release(swigCPtr);
	}

  public void Clear() {
		CSWrapExportPINVOKE.LListShapeDesc_Clear(swigCPtr);
  }

  /// <summary>
  /// Creates a fresh native list and passes true, so this wrapper owns it and Dispose deletes it.
  /// </summary>
  public LListShapeDesc() : this(CSWrapExportPINVOKE.new_LListShapeDesc(), true) {
  }

  public void CopyDataFrom(LListShapeDesc l) {
		CSWrapExportPINVOKE.LListShapeDesc_CopyDataFrom(swigCPtr, LListShapeDesc.getCPtr(l));
    // A native error recorded during the copy is rethrown here as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListShapeDesc l) {
		CSWrapExportPINVOKE.LListShapeDesc_CopyPointersFrom(swigCPtr, LListShapeDesc.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(ShapeDesc info, uint id) {
		CSWrapExportPINVOKE.LListShapeDesc_AddHead__SWIG_0(swigCPtr, ShapeDesc.getCPtr(info), id);
  }

  public void AddTail(ShapeDesc info, uint id) {
		CSWrapExportPINVOKE.LListShapeDesc_AddTail__SWIG_0(swigCPtr, ShapeDesc.getCPtr(info), id);
  }

  public void AddHead(ListElementShapeDesc el) {
		CSWrapExportPINVOKE.LListShapeDesc_AddHead__SWIG_1(swigCPtr, ListElementShapeDesc.getCPtr(el));
  }

  public void AddTail(ListElementShapeDesc el) {
		CSWrapExportPINVOKE.LListShapeDesc_AddTail__SWIG_1(swigCPtr, ListElementShapeDesc.getCPtr(el));
  }

  public ListElementShapeDesc GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListShapeDesc_GetHead(swigCPtr);
    // A zero pointer from the native call becomes null. Otherwise the wrapper is built with
    // ownership false, so the element stays under the list's control.
    ListElementShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ListElementShapeDesc(cPtr, false);
    return ret;
  }

  public ListElementShapeDesc GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListShapeDesc_GetTail(swigCPtr);
    ListElementShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ListElementShapeDesc(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListShapeDesc_GetElementCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is a signed int while GetElementCount returns a uint. Range handling happens in
  /// native code, and a zero result comes back as null.
  /// </summary>
  public ListElementShapeDesc GetN(int index) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListShapeDesc_GetN(swigCPtr, index);
    ListElementShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ListElementShapeDesc(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both GetIndexOf overloads return the native int unchanged, and the search itself runs in
  /// native code.
  /// </summary>
  public int GetIndexOf(ShapeDesc obj) {
    int ret = CSWrapExportPINVOKE.LListShapeDesc_GetIndexOf__SWIG_0(swigCPtr, ShapeDesc.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListShapeDesc_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListShapeDesc_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(ShapeDesc el) {
    bool ret = CSWrapExportPINVOKE.LListShapeDesc_Contains__SWIG_1(swigCPtr, ShapeDesc.getCPtr(el));
    return ret;
  }

  public ListElementShapeDesc GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListShapeDesc_GetElement__SWIG_0(swigCPtr, id);
    ListElementShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ListElementShapeDesc(cPtr, false);
    return ret;
  }

  public ListElementShapeDesc GetElement(ShapeDesc ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListShapeDesc_GetElement__SWIG_1(swigCPtr, ShapeDesc.getCPtr(ptr));
    ListElementShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ListElementShapeDesc(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the given element and the id to the native call. The result is wrapped without
  /// ownership, as in GetHead, and is null for a zero pointer.
  /// </summary>
  public ListElementShapeDesc GetElementOf(ListElementShapeDesc el, uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListShapeDesc_GetElementOf(swigCPtr, ListElementShapeDesc.getCPtr(el), id);
    ListElementShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ListElementShapeDesc(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Delete and Release overloads each take either a ShapeDesc or a uint id and forward it. No
  /// managed record of removed entries is kept, so element wrappers from earlier lookups are not
  /// updated.
  /// </summary>
  public void DeleteElement(ShapeDesc info) {
		CSWrapExportPINVOKE.LListShapeDesc_DeleteElement__SWIG_0(swigCPtr, ShapeDesc.getCPtr(info));
  }

  public void DeleteElement(uint id) {
		CSWrapExportPINVOKE.LListShapeDesc_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(ShapeDesc info) {
		CSWrapExportPINVOKE.LListShapeDesc_ReleaseElement__SWIG_0(swigCPtr, ShapeDesc.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
		CSWrapExportPINVOKE.LListShapeDesc_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementShapeDesc el, ListElementShapeDesc eltoadd) {
		CSWrapExportPINVOKE.LListShapeDesc_AddAfter(swigCPtr, ListElementShapeDesc.getCPtr(el), ListElementShapeDesc.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementShapeDesc el, ListElementShapeDesc eltoadd) {
		CSWrapExportPINVOKE.LListShapeDesc_AddBefore(swigCPtr, ListElementShapeDesc.getCPtr(el), ListElementShapeDesc.getCPtr(eltoadd));
  }

  /// <summary>
  /// The ShapeDesc overload supplies the id separately, while the element overload takes none. In
  /// both, asc is forwarded as is to the native insertion.
  /// </summary>
  public void AddSortedByID(ShapeDesc info, uint id, bool asc) {
		CSWrapExportPINVOKE.LListShapeDesc_AddSortedByID__SWIG_0(swigCPtr, ShapeDesc.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementShapeDesc eltoinsert, bool asc) {
		CSWrapExportPINVOKE.LListShapeDesc_AddSortedByID__SWIG_1(swigCPtr, ListElementShapeDesc.getCPtr(eltoinsert), asc);
  }

  /// <summary>
  /// Both comparators are opaque native function-pointer wrappers passed straight through getCPtr.
  /// </summary>
  public void Sort(SWIGTYPE_p_f_p_ShapeDesc_p_ShapeDesc__bool cmpless, SWIGTYPE_p_f_p_ShapeDesc_p_ShapeDesc__bool cmpgreater) {
		CSWrapExportPINVOKE.LListShapeDesc_Sort(swigCPtr, SWIGTYPE_p_f_p_ShapeDesc_p_ShapeDesc__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_ShapeDesc_p_ShapeDesc__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
		CSWrapExportPINVOKE.LListShapeDesc_SortByID(swigCPtr, asc);
  }

}

}
