/*
 * Wraps a native waypoint system of named waypoints and paths, with add, lookup, delete, listing
 * and archive read and write, each passing its handle to CSWrapExportPINVOKE. An object made with
 * the public constructor owns the native system and frees it in Dispose or the finalizer. One
 * built from a pointer with ownership false only drops its handle. Every waypoint, path or list it
 * returns is wrapped with ownership false.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class WayPointSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WayPointSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WayPointSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WayPointSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Ownership is cleared before the native delete and the handle is zeroed after it, so
        // repeated calls delete the system at most once.
        CSWrapExportPINVOKE.delete_WayPointSystem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public WayPointSystem() : this(CSWrapExportPINVOKE.new_WayPointSystem(), true) {
  }

  public WayPoint AddWayPoint(WorldCoordinate point, XString caption) {
    IntPtr cPtr = CSWrapExportPINVOKE.WayPointSystem_AddWayPoint(swigCPtr, WorldCoordinate.getCPtr(point), XString.getCPtr(caption));
    // A zero pointer becomes null. The wrapper is built before the pending-exception check, so if
    // the native side recorded an error, the exception is thrown and the wrapper is discarded.
    WayPoint ret = (cPtr == IntPtr.Zero) ? null : new WayPoint(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WayPoint GetWayPoint(XString name) {
    IntPtr cPtr = CSWrapExportPINVOKE.WayPointSystem_GetWayPoint(swigCPtr, XString.getCPtr(name));
    WayPoint ret = (cPtr == IntPtr.Zero) ? null : new WayPoint(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DeleteWayPoint(WayPoint wp) {
    // Only the native delete is called. The passed wrapper keeps its handle, and a null wrapper is
    // sent as a zero handle.
    CSWrapExportPINVOKE.WayPointSystem_DeleteWayPoint(swigCPtr, WayPoint.getCPtr(wp));
  }

  public LListWayPoint GetWayPoints() {
    LListWayPoint ret = new LListWayPoint(CSWrapExportPINVOKE.WayPointSystem_GetWayPoints(swigCPtr), false);
    return ret;
  }

  public Path AddPath(XString name) {
    IntPtr cPtr = CSWrapExportPINVOKE.WayPointSystem_AddPath(swigCPtr, XString.getCPtr(name));
    Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path GetPath(XString name) {
    IntPtr cPtr = CSWrapExportPINVOKE.WayPointSystem_GetPath(swigCPtr, XString.getCPtr(name));
    Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DeletePath(Path path) {
    CSWrapExportPINVOKE.WayPointSystem_DeletePath(swigCPtr, Path.getCPtr(path));
  }

  public LListPath GetPaths() {
    LListPath ret = new LListPath(CSWrapExportPINVOKE.WayPointSystem_GetPaths(swigCPtr), false);
    return ret;
  }

  public void Write(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.WayPointSystem_Write(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

  public void Read(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.WayPointSystem_Read(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

}

}
