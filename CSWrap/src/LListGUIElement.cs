/*
 * Wraps a native linked list of GUIElement entries, where each node is a ListElementGUIElement
 * that carries a GUIElement pointer and a uint id. Every method passes this list's native handle,
 * plus the handles of any wrapper arguments, to a matching CSWrapExportPINVOKE entry point and
 * keeps no state of its own beyond that handle. A list made with the public constructor owns its
 * native memory and frees it on Dispose or finalization. Node lookups return fresh non-owning
 * wrappers, so disposing them never deletes a node. Only the two copy methods check for a pending
 * native exception.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class LListGUIElement : IDisposable {
  /// <summary>
  /// Native list pointer. HandleRef keeps this wrapper reachable until each P/Invoke call returns,
  /// so the finalizer cannot run in the middle of a call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native list. Dispose clears it before deleting, so
  /// a second Dispose, such as an explicit call followed by the finalizer, does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal LListGUIElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LListGUIElement obj) {
    // A null wrapper becomes a zero handle. Methods that take another list or element therefore
    // pass a null pointer to native code instead of throwing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~LListGUIElement() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the wrapper stops two concurrent Dispose calls from both seeing an owned nonzero
    // handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListGUIElement(swigCPtr);
      }
      // The handle is cleared for non-owning wrappers too, so any later call on this object passes
      // a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    // Forwards to the native Release entry point but leaves swigCMemOwn and the handle unchanged,
    // so a later Dispose on an owning wrapper still runs its delete check.
    CSWrapExportPINVOKE.LListGUIElement_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListGUIElement_Clear(swigCPtr);
  }

  /// <summary>
  /// Allocates a new native list and passes true, which makes this wrapper responsible for deleting
  /// it.
  /// </summary>
  public LListGUIElement() : this(CSWrapExportPINVOKE.new_LListGUIElement(), true) {
  }

  public void CopyDataFrom(LListGUIElement l) {
    CSWrapExportPINVOKE.LListGUIElement_CopyDataFrom(swigCPtr, LListGUIElement.getCPtr(l));
    // Native code may record an exception rather than return one. After the call it is retrieved
    // here and thrown as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListGUIElement l) {
    CSWrapExportPINVOKE.LListGUIElement_CopyPointersFrom(swigCPtr, LListGUIElement.getCPtr(l));
    // Applies the same pending-exception check as CopyDataFrom, so a failure recorded in native
    // code surfaces at this call.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only info's pointer and the id are sent. This wrapper keeps no reference to info.
  /// </summary>
  public void AddHead(GUIElement info, uint id) {
    CSWrapExportPINVOKE.LListGUIElement_AddHead__SWIG_0(swigCPtr, GUIElement.getCPtr(info), id);
  }

  public void AddTail(GUIElement info, uint id) {
    CSWrapExportPINVOKE.LListGUIElement_AddTail__SWIG_0(swigCPtr, GUIElement.getCPtr(info), id);
  }

  /// <summary>
  /// Links the node behind el's handle. This call reads el only through getCPtr and does not change
  /// its ownership flag.
  /// </summary>
  public void AddHead(ListElementGUIElement el) {
    CSWrapExportPINVOKE.LListGUIElement_AddHead__SWIG_1(swigCPtr, ListElementGUIElement.getCPtr(el));
  }

  public void AddTail(ListElementGUIElement el) {
    CSWrapExportPINVOKE.LListGUIElement_AddTail__SWIG_1(swigCPtr, ListElementGUIElement.getCPtr(el));
  }

  public ListElementGUIElement GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGUIElement_GetHead(swigCPtr);
    // A zero pointer becomes null. Otherwise each call builds a new non-owning wrapper, so two
    // calls for the same node give distinct objects that reference equality will not match.
    ListElementGUIElement ret = (cPtr == IntPtr.Zero) ? null : new ListElementGUIElement(cPtr, false);
    return ret;
  }

  public ListElementGUIElement GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGUIElement_GetTail(swigCPtr);
    ListElementGUIElement ret = (cPtr == IntPtr.Zero) ? null : new ListElementGUIElement(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListGUIElement_GetElementCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked, and a zero pointer returned for it maps to null.
  /// </summary>
  public ListElementGUIElement GetN(int index) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGUIElement_GetN(swigCPtr, index);
    ListElementGUIElement ret = (cPtr == IntPtr.Zero) ? null : new ListElementGUIElement(cPtr, false);
    return ret;
  }

  public int GetIndexOf(GUIElement obj) {
    int ret = CSWrapExportPINVOKE.LListGUIElement_GetIndexOf__SWIG_0(swigCPtr, GUIElement.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListGUIElement_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  /// <summary>
  /// The two Contains overloads differ only in the key sent: an id here, or a GUIElement pointer
  /// below.
  /// </summary>
  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListGUIElement_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(GUIElement el) {
    bool ret = CSWrapExportPINVOKE.LListGUIElement_Contains__SWIG_1(swigCPtr, GUIElement.getCPtr(el));
    return ret;
  }

  public ListElementGUIElement GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGUIElement_GetElement__SWIG_0(swigCPtr, id);
    ListElementGUIElement ret = (cPtr == IntPtr.Zero) ? null : new ListElementGUIElement(cPtr, false);
    return ret;
  }

  public ListElementGUIElement GetElement(GUIElement ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGUIElement_GetElement__SWIG_1(swigCPtr, GUIElement.getCPtr(ptr));
    ListElementGUIElement ret = (cPtr == IntPtr.Zero) ? null : new ListElementGUIElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sends a starting node and an id. A null el is sent as a zero pointer through getCPtr.
  /// </summary>
  public ListElementGUIElement GetElementOf(ListElementGUIElement el, uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListGUIElement_GetElementOf(swigCPtr, ListElementGUIElement.getCPtr(el), id);
    ListElementGUIElement ret = (cPtr == IntPtr.Zero) ? null : new ListElementGUIElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DeleteElement and ReleaseElement each pick the node by GUIElement pointer or by id. Which
  /// native entry point runs depends only on the overload chosen.
  /// </summary>
  public void DeleteElement(GUIElement info) {
    CSWrapExportPINVOKE.LListGUIElement_DeleteElement__SWIG_0(swigCPtr, GUIElement.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListGUIElement_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(GUIElement info) {
    CSWrapExportPINVOKE.LListGUIElement_ReleaseElement__SWIG_0(swigCPtr, GUIElement.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListGUIElement_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementGUIElement el, ListElementGUIElement eltoadd) {
    CSWrapExportPINVOKE.LListGUIElement_AddAfter(swigCPtr, ListElementGUIElement.getCPtr(el), ListElementGUIElement.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementGUIElement el, ListElementGUIElement eltoadd) {
    CSWrapExportPINVOKE.LListGUIElement_AddBefore(swigCPtr, ListElementGUIElement.getCPtr(el), ListElementGUIElement.getCPtr(eltoadd));
  }

  /// <summary>
  /// The id and asc flag go straight to native code, and no ordering is done on the managed side.
  /// </summary>
  public void AddSortedByID(GUIElement info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListGUIElement_AddSortedByID__SWIG_0(swigCPtr, GUIElement.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementGUIElement eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListGUIElement_AddSortedByID__SWIG_1(swigCPtr, ListElementGUIElement.getCPtr(eltoinsert), asc);
  }

  /// <summary>
  /// Both comparators are native function pointers held in
  /// SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool wrappers. Only their handles cross the boundary,
  /// so a managed delegate cannot be passed here.
  /// </summary>
  public void Sort(SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool cmpless, SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool cmpgreater) {
    CSWrapExportPINVOKE.LListGUIElement_Sort(swigCPtr, SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListGUIElement_SortByID(swigCPtr, asc);
  }
}
}
