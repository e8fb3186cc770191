/*
 * Mirrors the Path list element for ShapeDesc payloads: a native doubly linked list node carrying
 * a ShapeDesc and a uint ID, reached only through CSWrapExportPINVOKE. Only the public constructor
 * sets the ownership flag. Neighbour, payload and owning-list accessors hand back borrowed
 * wrappers that must not be treated as owners.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ListElementShapeDesc : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ListElementShapeDesc. Clearing it inside the lock, before
  /// the delete, keeps repeated Dispose calls and the finalizer from double-freeing.
  /// </summary>
  protected bool swigCMemOwn;

  internal ListElementShapeDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementShapeDesc obj) {
    // Maps a null wrapper to a zero handle; SetNext and SetPrev rely on this to send a null link
    // to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementShapeDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementShapeDesc n) {
    CSWrapExportPINVOKE.ListElementShapeDesc_SetNext(swigCPtr, ListElementShapeDesc.getCPtr(n));
  }

  public ListElementShapeDesc GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementShapeDesc_GetNext(swigCPtr);
    // A fresh wrapper is created per call with ownership false, so comparing the results of two
    // GetNext calls by reference is always false. Walking the list never takes ownership, and a
    // zero pointer ends the walk with null.
    ListElementShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ListElementShapeDesc(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementShapeDesc p) {
    CSWrapExportPINVOKE.ListElementShapeDesc_SetPrev(swigCPtr, ListElementShapeDesc.getCPtr(p));
  }

  public ListElementShapeDesc GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementShapeDesc_GetPrev(swigCPtr);
    ListElementShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ListElementShapeDesc(cPtr, false);
    return ret;
  }

  public ListElementShapeDesc(ShapeDesc info, uint id) : this(CSWrapExportPINVOKE.new_ListElementShapeDesc(ShapeDesc.getCPtr(info), id), true) {
  }

  public ShapeDesc GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementShapeDesc_GetInfo(swigCPtr);
    ShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ShapeDesc(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementShapeDesc_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementShapeDesc_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementShapeDesc_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementShapeDesc_SetID(swigCPtr, id);
  }

  public void SetInfo(ShapeDesc info) {
    CSWrapExportPINVOKE.ListElementShapeDesc_SetInfo(swigCPtr, ShapeDesc.getCPtr(info));
  }

  public LListShapeDesc GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementShapeDesc_GetList(swigCPtr);
    LListShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new LListShapeDesc(cPtr, false);
    return ret;
  }

}

}
