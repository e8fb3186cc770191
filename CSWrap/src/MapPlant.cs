/*
 * Wraps a native map plant object for managed code. The public constructor builds the native
 * object from a world plant, a map block and an animation system. The wrapper then forwards
 * per-frame updates and render-list calls to it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MapPlant : MapObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer to the MapObject part, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal MapPlant(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MapPlantUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapPlant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapPlant() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is cleared before base.Dispose runs, so the base class does not delete the
      // same native object a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MapPlant(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MapPlant(WorldPlant wctobj, MapBlock blk, SWIGTYPE_p_PlantsAnimationSystem animsystem) : this(CSWrapExportPINVOKE.new_MapPlant(WorldPlant.getCPtr(wctobj), MapBlock.getCPtr(blk), SWIGTYPE_p_PlantsAnimationSystem.getCPtr(animsystem)), true) {
  }

  public override void Update(float time) {
    CSWrapExportPINVOKE.MapPlant_Update(swigCPtr, time);
  }

  public override void AddToRenderList(RenderList rl) {
    CSWrapExportPINVOKE.MapPlant_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
    // An error raised inside the native call is stored as a pending exception and rethrown here
    // once the call returns.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddToShadowRenderList(RenderList rl) {
    CSWrapExportPINVOKE.MapPlant_AddToShadowRenderList(swigCPtr, RenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
