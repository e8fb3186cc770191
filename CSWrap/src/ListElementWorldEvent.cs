/*
 * Wraps a native doubly linked list element that carries a world-event pointer and a uint id. The
 * navigation getters return non-owning wrappers, or null for a zero pointer, so walking next or
 * prev never frees elements. Only a wrapper made by the public constructor owns its element and
 * deletes it on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class ListElementWorldEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ListElementWorldEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementWorldEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementWorldEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementWorldEvent(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementWorldEvent n) {
    // A null n is passed as a zero handle.
    CSWrapExportPINVOKE.ListElementWorldEvent_SetNext(swigCPtr, ListElementWorldEvent.getCPtr(n));
  }

  /// <summary>
  /// Each call returns a fresh wrapper, so two calls for the same element give distinct objects
  /// that cannot be compared by reference.
  /// </summary>
  public ListElementWorldEvent GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementWorldEvent_GetNext(swigCPtr);
    ListElementWorldEvent ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldEvent(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementWorldEvent p) {
    CSWrapExportPINVOKE.ListElementWorldEvent_SetPrev(swigCPtr, ListElementWorldEvent.getCPtr(p));
  }

  public ListElementWorldEvent GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementWorldEvent_GetPrev(swigCPtr);
    ListElementWorldEvent ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldEvent(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes ownership of the new native element; the info pointer and the id are forwarded
  /// unchanged.
  /// </summary>
  public ListElementWorldEvent(SWIGTYPE_p_WorldEvent info, uint id) : this(CSWrapExportPINVOKE.new_ListElementWorldEvent(SWIGTYPE_p_WorldEvent.getCPtr(info), id), true) {
  }

  public SWIGTYPE_p_WorldEvent GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementWorldEvent_GetInfo(swigCPtr);
    SWIGTYPE_p_WorldEvent ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_WorldEvent(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementWorldEvent_Unlink(swigCPtr);
  }

  /// <summary>
  /// Leaves swigCPtr and swigCMemOwn unchanged; the effect comes entirely from the native call.
  /// </summary>
  public void Delete() {
    CSWrapExportPINVOKE.ListElementWorldEvent_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementWorldEvent_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementWorldEvent_SetID(swigCPtr, id);
  }

  public void SetInfo(SWIGTYPE_p_WorldEvent info) {
    CSWrapExportPINVOKE.ListElementWorldEvent_SetInfo(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(info));
  }

  /// <summary>
  /// Returns null when the native call reports no list, and otherwise a non-owning wrapper.
  /// </summary>
  public LListWorldEvent GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementWorldEvent_GetList(swigCPtr);
    LListWorldEvent ret = (cPtr == IntPtr.Zero) ? null : new LListWorldEvent(cPtr, false);
    return ret;
  }

}

}
