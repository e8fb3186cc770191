/*
 * Wraps a native linked list of BranchLevelParam items, where each item sits in a
 * ListElementBranchLevelParam with a uint id. The wrapper offers insertion at either end, relative
 * and sorted insertion, lookup by position, id or item, deletion, release and sorting. Every
 * element wrapper returned here is created without ownership, so disposing it never frees a native
 * element. The list itself is deleted only by an owning wrapper. The two copy methods check for a
 * pending native exception and rethrow it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LListBranchLevelParam : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared on the first owned Dispose, so the native delete runs only
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  internal LListBranchLevelParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LListBranchLevelParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LListBranchLevelParam() {
    // The finalizer reuses Dispose, which does nothing unless the handle is non-zero and owned.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListBranchLevelParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    CSWrapExportPINVOKE.LListBranchLevelParam_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListBranchLevelParam_Clear(swigCPtr);
  }

  /// <summary>
  /// Creates a native list that this wrapper owns and deletes on Dispose or finalization.
  /// </summary>
  public LListBranchLevelParam() : this(CSWrapExportPINVOKE.new_LListBranchLevelParam(), true) {
  }

  public void CopyDataFrom(LListBranchLevelParam l) {
    // getCPtr turns a null argument into a zero handle, so null reaches the native side as a null
    // pointer. Any native error comes back through the pending exception check.
    CSWrapExportPINVOKE.LListBranchLevelParam_CopyDataFrom(swigCPtr, LListBranchLevelParam.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListBranchLevelParam l) {
    CSWrapExportPINVOKE.LListBranchLevelParam_CopyPointersFrom(swigCPtr, LListBranchLevelParam.getCPtr(l));
    // Uses the same pending exception path as CopyDataFrom but calls a separate native function.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each end has two insertion forms: one takes an item and an id, the other takes an existing
  /// element wrapper.
  /// </summary>
  public void AddHead(BranchLevelParam info, uint id) {
    CSWrapExportPINVOKE.LListBranchLevelParam_AddHead__SWIG_0(swigCPtr, BranchLevelParam.getCPtr(info), id);
  }

  public void AddTail(BranchLevelParam info, uint id) {
    CSWrapExportPINVOKE.LListBranchLevelParam_AddTail__SWIG_0(swigCPtr, BranchLevelParam.getCPtr(info), id);
  }

  public void AddHead(ListElementBranchLevelParam el) {
    CSWrapExportPINVOKE.LListBranchLevelParam_AddHead__SWIG_1(swigCPtr, ListElementBranchLevelParam.getCPtr(el));
  }

  public void AddTail(ListElementBranchLevelParam el) {
    CSWrapExportPINVOKE.LListBranchLevelParam_AddTail__SWIG_1(swigCPtr, ListElementBranchLevelParam.getCPtr(el));
  }

  public ListElementBranchLevelParam GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListBranchLevelParam_GetHead(swigCPtr);
    // A zero native pointer becomes null. Each call otherwise builds a fresh non-owning wrapper,
    // so two calls give distinct wrapper objects for the same native element.
    ListElementBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new ListElementBranchLevelParam(cPtr, false);
    return ret;
  }

  public ListElementBranchLevelParam GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListBranchLevelParam_GetTail(swigCPtr);
    ListElementBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new ListElementBranchLevelParam(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListBranchLevelParam_GetElementCount(swigCPtr);
    return ret;
  }

  public ListElementBranchLevelParam GetN(int index) {
    // The signed index is passed through unchecked. Whatever the native side returns for it, a
    // zero pointer becomes null.
    IntPtr cPtr = CSWrapExportPINVOKE.LListBranchLevelParam_GetN(swigCPtr, index);
    ListElementBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new ListElementBranchLevelParam(cPtr, false);
    return ret;
  }

  public int GetIndexOf(BranchLevelParam obj) {
    int ret = CSWrapExportPINVOKE.LListBranchLevelParam_GetIndexOf__SWIG_0(swigCPtr, BranchLevelParam.getCPtr(obj));
    return ret;
  }

  /// <summary>
  /// A uint argument selects the id overload and a BranchLevelParam selects the item overload. Each
  /// form calls its own native function, which is also how Contains and GetElement are split.
  /// </summary>
  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListBranchLevelParam_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListBranchLevelParam_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(BranchLevelParam el) {
    bool ret = CSWrapExportPINVOKE.LListBranchLevelParam_Contains__SWIG_1(swigCPtr, BranchLevelParam.getCPtr(el));
    return ret;
  }

  public ListElementBranchLevelParam GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListBranchLevelParam_GetElement__SWIG_0(swigCPtr, id);
    ListElementBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new ListElementBranchLevelParam(cPtr, false);
    return ret;
  }

  public ListElementBranchLevelParam GetElement(BranchLevelParam ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListBranchLevelParam_GetElement__SWIG_1(swigCPtr, BranchLevelParam.getCPtr(ptr));
    ListElementBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new ListElementBranchLevelParam(cPtr, false);
    return ret;
  }

  public ListElementBranchLevelParam GetElementOf(ListElementBranchLevelParam el, uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListBranchLevelParam_GetElementOf(swigCPtr, ListElementBranchLevelParam.getCPtr(el), id);
    ListElementBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new ListElementBranchLevelParam(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DeleteElement and ReleaseElement each have an item form and an id form, and all four forward
  /// straight to the native list.
  /// </summary>
  public void DeleteElement(BranchLevelParam info) {
    CSWrapExportPINVOKE.LListBranchLevelParam_DeleteElement__SWIG_0(swigCPtr, BranchLevelParam.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListBranchLevelParam_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(BranchLevelParam info) {
    CSWrapExportPINVOKE.LListBranchLevelParam_ReleaseElement__SWIG_0(swigCPtr, BranchLevelParam.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListBranchLevelParam_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementBranchLevelParam el, ListElementBranchLevelParam eltoadd) {
    CSWrapExportPINVOKE.LListBranchLevelParam_AddAfter(swigCPtr, ListElementBranchLevelParam.getCPtr(el), ListElementBranchLevelParam.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementBranchLevelParam el, ListElementBranchLevelParam eltoadd) {
    CSWrapExportPINVOKE.LListBranchLevelParam_AddBefore(swigCPtr, ListElementBranchLevelParam.getCPtr(el), ListElementBranchLevelParam.getCPtr(eltoadd));
  }

  public void AddSortedByID(BranchLevelParam info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListBranchLevelParam_AddSortedByID__SWIG_0(swigCPtr, BranchLevelParam.getCPtr(info), id, asc);
  }

  /// <summary>
  /// Inserts an existing element rather than an item and id pair. Like AddHead(el) and AddTail(el),
  /// it passes only the element's handle.
  /// </summary>
  public void AddSortedByID(ListElementBranchLevelParam eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListBranchLevelParam_AddSortedByID__SWIG_1(swigCPtr, ListElementBranchLevelParam.getCPtr(eltoinsert), asc);
  }

  public void Sort(SWIGTYPE_p_f_p_BranchLevelParam_p_BranchLevelParam__bool cmpless, SWIGTYPE_p_f_p_BranchLevelParam_p_BranchLevelParam__bool cmpgreater) {
    // Both comparison arguments are opaque native function pointer wrappers, not managed
    // delegates. Only their raw handles reach the native sort.
    CSWrapExportPINVOKE.LListBranchLevelParam_Sort(swigCPtr, SWIGTYPE_p_f_p_BranchLevelParam_p_BranchLevelParam__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_BranchLevelParam_p_BranchLevelParam__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListBranchLevelParam_SortByID(swigCPtr, asc);
  }

}

}
