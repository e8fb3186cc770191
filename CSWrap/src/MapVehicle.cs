/*
 * Wraps a native vehicle map object, a MapObject subclass built from a world vehicle and a map
 * block. It overrides the per-frame update and both render-list calls, and exposes the vehicle's
 * mesh instance. It keeps its own pointer while MapObject holds the upcast pointer. Its Dispose
 * deletes through the vehicle entry point, then lets MapObject's Dispose run with ownership
 * already cleared.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MapVehicle : MapObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wrappers made here from a borrowed pointer, such as the one MapObject.IsMapVehicle returns,
  /// pass false and never delete the vehicle.
  /// </summary>
  internal MapVehicle(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MapVehicleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapVehicle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapVehicle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MapVehicle(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MapVehicle(WorldVehicle wctobj, MapBlock blk) : this(CSWrapExportPINVOKE.new_MapVehicle(WorldVehicle.getCPtr(wctobj), MapBlock.getCPtr(blk)), true) {
  }

  /// <summary>
  /// Calls made through a MapObject reference to a MapVehicle reach this override and the vehicle's
  /// native update.
  /// </summary>
  public override void Update(float time) {
    CSWrapExportPINVOKE.MapVehicle_Update(swigCPtr, time);
  }

  public override void AddToRenderList(RenderList rl) {
    CSWrapExportPINVOKE.MapVehicle_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
    // As in MapObject, an exception queued by native code during the call is rethrown here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddToShadowRenderList(RenderList rl) {
    CSWrapExportPINVOKE.MapVehicle_AddToShadowRenderList(swigCPtr, RenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public TerraMeshInstance GetMeshInstance() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapVehicle_GetMeshInstance(swigCPtr);
    // The mesh instance is a borrowed view, or null for a zero pointer; disposing it leaves the
    // native mesh instance in place.
    TerraMeshInstance ret = (cPtr == IntPtr.Zero) ? null : new TerraMeshInstance(cPtr, false);
    return ret;
  }
}

}
