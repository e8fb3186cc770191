/*
 * Wraps a native world object. It covers construction in a container, per-tick update, archive
 * save and load, access to its resource, container, id, position, block, actor, info and bound,
 * and registration of object-related events. Pointer results come back as non-owning wrappers or
 * null, while the id and position come back as owning wrappers. Calls that take value arguments
 * check the pending-exception slot and rethrow native errors. Subclasses such as GrassPatch pass
 * an upcast pointer into this base.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class WorldObject : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorldObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorldObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No delete function is called. An owning wrapper with a live pointer clears its flag and
  /// throws. A subclass that already deleted the object clears the flag first, so here only the
  /// handle is zeroed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The id and position are passed by native pointer. Errors from construction are rethrown after
  /// the wrapper is built.
  /// </summary>
  public WorldObject(WorldContainer wct, SWIGTYPE_p_ULONGLONG id, uint resid, WorldCoordinate pos, uint owner) : this(CSWrapExportPINVOKE.new_WorldObject(WorldContainer.getCPtr(wct), SWIGTYPE_p_ULONGLONG.getCPtr(id), resid, WorldCoordinate.getCPtr(pos), owner), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update(uint dticks) {
    // dticks is passed straight through; as a uint it cannot be negative.
    CSWrapExportPINVOKE.WorldObject_Update(swigCPtr, dticks);
  }

  public void UpdateZFromPos() {
    CSWrapExportPINVOKE.WorldObject_UpdateZFromPos(swigCPtr);
  }

  public void Save(SWIGTYPE_p_ArchiveFile f) {
    // Only the archive's native pointer is passed; a null archive becomes a zero pointer.
    CSWrapExportPINVOKE.WorldObject_Save(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

  public static WorldObject Open(SWIGTYPE_p_ArchiveFile f, WorldContainer wct) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldObject_Open(SWIGTYPE_p_ArchiveFile.getCPtr(f), WorldContainer.getCPtr(wct));
    // The wrapper is always a plain, non-owning WorldObject, whatever native object was loaded. A
    // zero pointer yields null.
    WorldObject ret = (cPtr == IntPtr.Zero) ? null : new WorldObject(cPtr, false);
    return ret;
  }

  public ODBRessource GetRessource() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldObject_GetRessource(swigCPtr);
    ODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ODBRessource(cPtr, false);
    return ret;
  }

  public WorldContainer GetContainer() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldObject_GetContainer(swigCPtr);
    WorldContainer ret = (cPtr == IntPtr.Zero) ? null : new WorldContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_ULONGLONG GetID() {
    // Owning wrapper: the returned id frees its native value when disposed.
    SWIGTYPE_p_ULONGLONG ret = new SWIGTYPE_p_ULONGLONG(CSWrapExportPINVOKE.WorldObject_GetID(swigCPtr), true);
    return ret;
  }

  public WorldCoordinate GetPosition() {
    // The position is also wrapped as owning, unlike the pointer getters above.
    WorldCoordinate ret = new WorldCoordinate(CSWrapExportPINVOKE.WorldObject_GetPosition(swigCPtr), true);
    return ret;
  }

  public void SetListElement(ListElementWorldObject elwo) {
    CSWrapExportPINVOKE.WorldObject_SetListElement(swigCPtr, ListElementWorldObject.getCPtr(elwo));
  }

  public void SetPosition(WorldCoordinate pos) {
    CSWrapExportPINVOKE.WorldObject_SetPosition(swigCPtr, WorldCoordinate.getCPtr(pos));
    // Errors the native side records for the new position are rethrown here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrientation(DXMatrix orientation) {
    CSWrapExportPINVOKE.WorldObject_SetOrientation(swigCPtr, DXMatrix.getCPtr(orientation));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRessource(uint resid) {
    CSWrapExportPINVOKE.WorldObject_SetRessource(swigCPtr, resid);
  }

  public SWIGTYPE_p_WorldActor GetActor() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldObject_GetActor(swigCPtr);
    // Actor, info and world block are returned as non-owning wrappers, or null for a zero pointer.
    SWIGTYPE_p_WorldActor ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_WorldActor(cPtr, false);
    return ret;
  }

  public WOInfo GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldObject_GetInfo(swigCPtr);
    WOInfo ret = (cPtr == IntPtr.Zero) ? null : new WOInfo(cPtr, false);
    return ret;
  }

  public WorldBlock GetWorldBlock() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldObject_GetWorldBlock(swigCPtr);
    WorldBlock ret = (cPtr == IntPtr.Zero) ? null : new WorldBlock(cPtr, false);
    return ret;
  }

  public void AddObjectRelatedEvent(ListElementObjectRelatedEvent we) {
    // The event element is passed by pointer. This wrapper keeps no managed reference to it.
    CSWrapExportPINVOKE.WorldObject_AddObjectRelatedEvent(swigCPtr, ListElementObjectRelatedEvent.getCPtr(we));
  }

  public void RemoveObjectRelatedEvent(ListElementObjectRelatedEvent we) {
    CSWrapExportPINVOKE.WorldObject_RemoveObjectRelatedEvent(swigCPtr, ListElementObjectRelatedEvent.getCPtr(we));
  }

  public OBB GetBound() {
    // Unlike GetID and GetPosition, the bound is wrapped as non-owning, so disposing the OBB does
    // not free its native object.
    OBB ret = new OBB(CSWrapExportPINVOKE.WorldObject_GetBound(swigCPtr), false);
    return ret;
  }

  public ODBRESSOURCETYPE GetRessourceType() {
    // The int is cast to ODBRESSOURCETYPE without a range check.
    ODBRESSOURCETYPE ret = (ODBRESSOURCETYPE)CSWrapExportPINVOKE.WorldObject_GetRessourceType(swigCPtr);
    return ret;
  }

}

}
