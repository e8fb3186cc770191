/*
 * Wraps native road-segment geometry built from a road segment and a map block. It can add itself
 * to normal and shadow render lists, draw, update, and return its U values, start point, segment
 * count and two matrices. Like the other deleting wrappers, it is owned when built by the public
 * constructor and deleted once on Dispose or finalization.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RoadSegmentGeometry : MapObject {
  private HandleRef swigCPtr;

  internal RoadSegmentGeometry(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RoadSegmentGeometryUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoadSegmentGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoadSegmentGeometry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // The ownership flag is shared with the base and cleared first, so the base Dispose that
        // follows does not delete the object again.
        CSWrapExportPINVOKE.delete_RoadSegmentGeometry(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RoadSegmentGeometry(RoadSegment seg, MapBlock mb) : this(CSWrapExportPINVOKE.new_RoadSegmentGeometry(RoadSegment.getCPtr(seg), MapBlock.getCPtr(mb)), true) {
  }

  public override void AddToRenderList(RenderList rl) {
    CSWrapExportPINVOKE.RoadSegmentGeometry_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
    // Both render-list overrides rethrow a pending native error; the other methods here do not
    // check.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddToShadowRenderList(RenderList rl) {
    CSWrapExportPINVOKE.RoadSegmentGeometry_AddToShadowRenderList(swigCPtr, RenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetUStart() {
    float ret = CSWrapExportPINVOKE.RoadSegmentGeometry_GetUStart(swigCPtr);
    return ret;
  }

  public float GetURange() {
    float ret = CSWrapExportPINVOKE.RoadSegmentGeometry_GetURange(swigCPtr);
    return ret;
  }

  public DXVector2 GetStart() {
    // Wrapped with ownership true, unlike the pointer getters elsewhere, and with no check for a
    // zero pointer.
    DXVector2 ret = new DXVector2(CSWrapExportPINVOKE.RoadSegmentGeometry_GetStart(swigCPtr), true);
    return ret;
  }

  public void DrawGeometry(DeviceStateManager device) {
    CSWrapExportPINVOKE.RoadSegmentGeometry_DrawGeometry(swigCPtr, DeviceStateManager.getCPtr(device));
  }

  public override void Update(float dtime) {
    CSWrapExportPINVOKE.RoadSegmentGeometry_Update(swigCPtr, dtime);
  }

  public uint GetNumSeg() {
    uint ret = CSWrapExportPINVOKE.RoadSegmentGeometry_GetNumSeg(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_D3DXMATRIX GetMatSegToBlock() {
    // Each matrix getter wraps its result with true and no null check. The two matrices come from
    // separate native calls, so neither is derived from the other on this side.
    SWIGTYPE_p_D3DXMATRIX ret = new SWIGTYPE_p_D3DXMATRIX(CSWrapExportPINVOKE.RoadSegmentGeometry_GetMatSegToBlock(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_D3DXMATRIX GetMatBlockToSeg() {
    SWIGTYPE_p_D3DXMATRIX ret = new SWIGTYPE_p_D3DXMATRIX(CSWrapExportPINVOKE.RoadSegmentGeometry_GetMatBlockToSeg(swigCPtr), true);
    return ret;
  }

}

}
