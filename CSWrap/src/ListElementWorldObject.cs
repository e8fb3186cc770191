/*
 * Wraps a single native WorldObject list node. The node carries previous and next links, a
 * WorldObject pointer, a uint id and a link to its LListWorldObject, all reached through
 * CSWrapExportPINVOKE calls on this node's handle. Only the public constructor makes an owning
 * wrapper, which Dispose or the finalizer deletes once. Navigation and GetInfo return fresh
 * non-owning wrappers, or null for a zero pointer.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ListElementWorldObject : IDisposable {
  /// <summary>
  /// HandleRef over the native node, which keeps this wrapper alive for the length of each P/Invoke
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before delete_ListElementWorldObject so that a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal ListElementWorldObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementWorldObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementWorldObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementWorldObject(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementWorldObject n) {
    // Passing null sets a zero next pointer. SetPrev below behaves the same way for the previous
    // link.
    CSWrapExportPINVOKE.ListElementWorldObject_SetNext(swigCPtr, ListElementWorldObject.getCPtr(n));
  }

  public ListElementWorldObject GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementWorldObject_GetNext(swigCPtr);
    // A new non-owning wrapper is created per call, so reference equality between returned nodes
    // does not hold.
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementWorldObject p) {
    CSWrapExportPINVOKE.ListElementWorldObject_SetPrev(swigCPtr, ListElementWorldObject.getCPtr(p));
  }

  public ListElementWorldObject GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementWorldObject_GetPrev(swigCPtr);
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Allocates a node holding info's pointer and id, and this wrapper owns it.
  /// </summary>
  public ListElementWorldObject(WorldObject info, uint id) : this(CSWrapExportPINVOKE.new_ListElementWorldObject(WorldObject.getCPtr(info), id), true) {
  }

  public WorldObject GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementWorldObject_GetInfo(swigCPtr);
    // The returned WorldObject wrapper does not own its object, so disposing it leaves the native
    // object alive.
    WorldObject ret = (cPtr == IntPtr.Zero) ? null : new WorldObject(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementWorldObject_Unlink(swigCPtr);
  }

  public void Delete() {
    // Forwards to native Delete without changing swigCMemOwn or the handle, so Dispose still
    // applies its own check.
    CSWrapExportPINVOKE.ListElementWorldObject_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementWorldObject_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementWorldObject_SetID(swigCPtr, id);
  }

  public void SetInfo(WorldObject info) {
    CSWrapExportPINVOKE.ListElementWorldObject_SetInfo(swigCPtr, WorldObject.getCPtr(info));
  }

  public LListWorldObject GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementWorldObject_GetList(swigCPtr);
    // Wraps the owning list without ownership, so its Dispose does not delete it.
    LListWorldObject ret = (cPtr == IntPtr.Zero) ? null : new LListWorldObject(cPtr, false);
    return ret;
  }
}
}
