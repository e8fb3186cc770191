/*
 * Wraps a native directional light that derives from the scene-graph light wrapper, exposing
 * direction, color, shadow map access and shadow settings for three techniques. Each member
 * forwards the stored pointer to a native export; object results come back either as an owning
 * wrapper (the direction vector) or as non-owning wrappers (shadow mapping data and bounding
 * mesh). Calls taking a vector or color rethrow any pending native exception after returning.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DirectionalLight : SGLight {
  private HandleRef swigCPtr;

  /// <summary>
  /// Marshalled as its integer position: uniform is 0, LiSPSM 1, PSSM 2, so reordering members
  /// changes what the native side receives.
  /// </summary>
  public enum SMTECHNIQUE {
    SMT_UNIFORM,
    SMT_LISPSM,
    SMT_PSSM
  };

  internal DirectionalLight(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DirectionalLightUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DirectionalLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DirectionalLight() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DirectionalLight(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both constructors create an owned native light; this one takes a device state manager and a
  /// map view, the next only a graphics device.
  /// </summary>
  public DirectionalLight(DeviceStateManager dv, MapView mv) : this(CSWrapExportPINVOKE.new_DirectionalLight(DeviceStateManager.getCPtr(dv), MapView.getCPtr(mv)), true) {
  }

  public DirectionalLight(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_DirectionalLight__SWIG_1(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public virtual void Update() {
    CSWrapExportPINVOKE.DirectionalLight_Update(swigCPtr);
  }

  public virtual void RenderShadowMap() {
    CSWrapExportPINVOKE.DirectionalLight_RenderShadowMap(swigCPtr);
  }

  public void SetDirection(DXVector3 dir) {
    CSWrapExportPINVOKE.DirectionalLight_SetDirection(swigCPtr, DXVector3.getCPtr(dir));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetDirection() {
    // The returned vector is marked as owner, so disposing it deletes the native vector it wraps.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DirectionalLight_GetDirection(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_ShadowMapping GetSM() {
    IntPtr cPtr = CSWrapExportPINVOKE.DirectionalLight_GetSM(swigCPtr);
    // The shadow mapping object comes back through an opaque non-owning wrapper, so it can only be
    // passed back to other native calls.
    SWIGTYPE_p_ShadowMapping ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ShadowMapping(cPtr, false);
    return ret;
  }

  public BoundingMesh GetExactBound() {
    IntPtr cPtr = CSWrapExportPINVOKE.DirectionalLight_GetExactBound(swigCPtr);
    BoundingMesh ret = (cPtr == IntPtr.Zero) ? null : new BoundingMesh(cPtr, false);
    return ret;
  }

  public void SetColor(DXColor color) {
    CSWrapExportPINVOKE.DirectionalLight_SetColor(swigCPtr, DXColor.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetShadowCastingRange() {
    float ret = CSWrapExportPINVOKE.DirectionalLight_GetShadowCastingRange(swigCPtr);
    return ret;
  }

  public void SetShadowCastingRange(float range) {
    CSWrapExportPINVOKE.DirectionalLight_SetShadowCastingRange(swigCPtr, range);
  }

  public DirectionalLight.SMTECHNIQUE GetSMTechnique() {
    // The native integer is cast without a range check, so a value outside 0 to 2 yields an enum
    // value with no named member.
    DirectionalLight.SMTECHNIQUE ret = (DirectionalLight.SMTECHNIQUE)CSWrapExportPINVOKE.DirectionalLight_GetSMTechnique(swigCPtr);
    return ret;
  }

  public void SetSMTechnique(DirectionalLight.SMTECHNIQUE technique) {
    CSWrapExportPINVOKE.DirectionalLight_SetSMTechnique(swigCPtr, (int)technique);
  }

  public float GetLiSPSM_nScale() {
    float ret = CSWrapExportPINVOKE.DirectionalLight_GetLiSPSM_nScale(swigCPtr);
    return ret;
  }

  public void SetLiSPSM_nScale(float nscale) {
    CSWrapExportPINVOKE.DirectionalLight_SetLiSPSM_nScale(swigCPtr, nscale);
  }

  public float GetPSSM_Sigma() {
    float ret = CSWrapExportPINVOKE.DirectionalLight_GetPSSM_Sigma(swigCPtr);
    return ret;
  }

  public void SetPSSM_Sigma(float sigma) {
    CSWrapExportPINVOKE.DirectionalLight_SetPSSM_Sigma(swigCPtr, sigma);
  }

  /// <summary>
  /// The slice count only reaches the native side; no bound is enforced here.
  /// </summary>
  public uint GetPSSM_SliceCount() {
    uint ret = CSWrapExportPINVOKE.DirectionalLight_GetPSSM_SliceCount(swigCPtr);
    return ret;
  }

  public void SetPSSM_SliceCount(uint count) {
    CSWrapExportPINVOKE.DirectionalLight_SetPSSM_SliceCount(swigCPtr, count);
  }

}

}
