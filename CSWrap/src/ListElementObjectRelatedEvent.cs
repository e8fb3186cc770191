/*
 * Wraps one node of a native linked list whose payload is an opaque ObjectRelatedEvent pointer
 * plus a uint id. Next, previous, info and owning-list pointers are read back as fresh non-owning
 * wrappers, or as null when the native pointer is zero. Setters pass their arguments through
 * getCPtr, so null becomes a zero pointer. Only a node made by the public constructor is owned and
 * deleted on Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ListElementObjectRelatedEvent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native node only while this is true, and clears it first so the delete
  /// runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ListElementObjectRelatedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementObjectRelatedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementObjectRelatedEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementObjectRelatedEvent(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementObjectRelatedEvent n) {
    // A null neighbour reaches native code as a zero pointer; SetPrev does the same.
    CSWrapExportPINVOKE.ListElementObjectRelatedEvent_SetNext(swigCPtr, ListElementObjectRelatedEvent.getCPtr(n));
  }

  public ListElementObjectRelatedEvent GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementObjectRelatedEvent_GetNext(swigCPtr);
    // Each call allocates a new non-owning wrapper, so walking the list with GetNext creates one
    // object per step, and == cannot tell whether two results are the same node.
    ListElementObjectRelatedEvent ret = (cPtr == IntPtr.Zero) ? null : new ListElementObjectRelatedEvent(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementObjectRelatedEvent p) {
    CSWrapExportPINVOKE.ListElementObjectRelatedEvent_SetPrev(swigCPtr, ListElementObjectRelatedEvent.getCPtr(p));
  }

  public ListElementObjectRelatedEvent GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementObjectRelatedEvent_GetPrev(swigCPtr);
    ListElementObjectRelatedEvent ret = (cPtr == IntPtr.Zero) ? null : new ListElementObjectRelatedEvent(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only the node allocated here is owned by this wrapper; the info wrapper passed in keeps its
  /// own ownership state.
  /// </summary>
  public ListElementObjectRelatedEvent(SWIGTYPE_p_ObjectRelatedEvent info, uint id) : this(CSWrapExportPINVOKE.new_ListElementObjectRelatedEvent(SWIGTYPE_p_ObjectRelatedEvent.getCPtr(info), id), true) {
  }

  public SWIGTYPE_p_ObjectRelatedEvent GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementObjectRelatedEvent_GetInfo(swigCPtr);
    SWIGTYPE_p_ObjectRelatedEvent ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ObjectRelatedEvent(cPtr, false);
    return ret;
  }

  public void Unlink() {
    // Forwards to native Unlink; the managed handle and ownership flag stay as they were.
    CSWrapExportPINVOKE.ListElementObjectRelatedEvent_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementObjectRelatedEvent_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementObjectRelatedEvent_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementObjectRelatedEvent_SetID(swigCPtr, id);
  }

  public void SetInfo(SWIGTYPE_p_ObjectRelatedEvent info) {
    CSWrapExportPINVOKE.ListElementObjectRelatedEvent_SetInfo(swigCPtr, SWIGTYPE_p_ObjectRelatedEvent.getCPtr(info));
  }

  public SWIGTYPE_p_LListTObjectRelatedEvent_t GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementObjectRelatedEvent_GetList(swigCPtr);
    // The owning list is exposed only as an opaque pointer wrapper, so no list methods can be
    // called on it from here.
    SWIGTYPE_p_LListTObjectRelatedEvent_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_LListTObjectRelatedEvent_t(cPtr, false);
    return ret;
  }

}

}
