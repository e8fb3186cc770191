/*
 * Wraps one native element of a doubly linked list carrying a DXVector2 payload and a uint ID.
 * Getters for neighbours, payload and owning list return non-owning wrappers, or null for a zero
 * pointer, while the public constructor creates an owning wrapper that Dispose or the finalizer
 * deletes through delete_ListElementDXVector2.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ListElementDXVector2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must delete the native element; set false once deleted so the delete
  /// runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal ListElementDXVector2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementDXVector2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementDXVector2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle or a non-owning wrapper skips the delete but still clears the pointer and
      // suppresses finalization.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementDXVector2(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementDXVector2 n) {
    CSWrapExportPINVOKE.ListElementDXVector2_SetNext(swigCPtr, ListElementDXVector2.getCPtr(n));
  }

  public ListElementDXVector2 GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementDXVector2_GetNext(swigCPtr);
    // A new non-owning wrapper per call; null means there is no next element.
    ListElementDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new ListElementDXVector2(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementDXVector2 p) {
    CSWrapExportPINVOKE.ListElementDXVector2_SetPrev(swigCPtr, ListElementDXVector2.getCPtr(p));
  }

  public ListElementDXVector2 GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementDXVector2_GetPrev(swigCPtr);
    ListElementDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new ListElementDXVector2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Hands the vector pointer and id to the native constructor; cMemoryOwn is true, so this wrapper
  /// owns the element.
  /// </summary>
  public ListElementDXVector2(DXVector2 info, uint id) : this(CSWrapExportPINVOKE.new_ListElementDXVector2(DXVector2.getCPtr(info), id), true) {
  }

  public DXVector2 GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementDXVector2_GetInfo(swigCPtr);
    DXVector2 ret = (cPtr == IntPtr.Zero) ? null : new DXVector2(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementDXVector2_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementDXVector2_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementDXVector2_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementDXVector2_SetID(swigCPtr, id);
  }

  public void SetInfo(DXVector2 info) {
    // A null info becomes a zero pointer through DXVector2.getCPtr.
    CSWrapExportPINVOKE.ListElementDXVector2_SetInfo(swigCPtr, DXVector2.getCPtr(info));
  }

  public LListDXVector2 GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementDXVector2_GetList(swigCPtr);
    LListDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new LListDXVector2(cPtr, false);
    return ret;
  }

}

}
