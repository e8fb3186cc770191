/*
 * Wraps a native doubly linked list node carrying an XString payload and a uint id. Links, payload
 * and owning list are read and set by native calls. Every getter returns a fresh non-owning
 * wrapper or null, so two calls for the same node give distinct managed objects around one native
 * node. Only a node made through the public constructor is freed by Dispose or the finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ListElementXString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ListElementXString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementXString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementXString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementXString(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementXString n) {
    // Passing null sends a zero pointer, which the native side receives as a null link.
    CSWrapExportPINVOKE.ListElementXString_SetNext(swigCPtr, ListElementXString.getCPtr(n));
  }

  public ListElementXString GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementXString_GetNext(swigCPtr);
    // Non-owning: disposing the returned neighbour never frees it, so the native node's lifetime
    // stays with whoever owns it.
    ListElementXString ret = (cPtr == IntPtr.Zero) ? null : new ListElementXString(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementXString p) {
    CSWrapExportPINVOKE.ListElementXString_SetPrev(swigCPtr, ListElementXString.getCPtr(p));
  }

  public ListElementXString GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementXString_GetPrev(swigCPtr);
    ListElementXString ret = (cPtr == IntPtr.Zero) ? null : new ListElementXString(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The info string is passed by pointer, and the new wrapper owns the native node it creates.
  /// </summary>
  public ListElementXString(XString info, uint id) : this(CSWrapExportPINVOKE.new_ListElementXString(XString.getCPtr(info), id), true) {
  }

  public XString GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementXString_GetInfo(swigCPtr);
    // The payload comes back as a borrowed XString view, or null when the native call returns a
    // zero pointer.
    XString ret = (cPtr == IntPtr.Zero) ? null : new XString(cPtr, false);
    return ret;
  }

  public void Unlink() {
    // Unlink and Delete act only on the native node; neither touches this wrapper's handle or its
    // swigCMemOwn flag.
    CSWrapExportPINVOKE.ListElementXString_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementXString_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementXString_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementXString_SetID(swigCPtr, id);
  }

  public void SetInfo(XString info) {
    CSWrapExportPINVOKE.ListElementXString_SetInfo(swigCPtr, XString.getCPtr(info));
  }

  public LListXString GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementXString_GetList(swigCPtr);
    // Returns a non-owning wrapper for the containing list, or null when the native call returns a
    // zero pointer.
    LListXString ret = (cPtr == IntPtr.Zero) ? null : new LListXString(cPtr, false);
    return ret;
  }
}

}
