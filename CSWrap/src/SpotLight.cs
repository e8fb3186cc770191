/*
 * Wraps a native spot light derived from SGLight and forwards each getter and setter to its
 * CSWrapExportPINVOKE entry point. The SGLight base receives the pointer converted by
 * SpotLightUpcast while this class keeps the original pointer for its own calls. Dispose deletes
 * through delete_SpotLight before calling base.Dispose. The two public constructors build the
 * light from a DeviceStateManager and MapView or from a GraphicsDevice, and both own the result.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SpotLight : SGLight {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCMemOwn is not declared here, so ownership is the inherited field set by the SGLight
  /// constructor.
  /// </summary>
  internal SpotLight(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SpotLightUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpotLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpotLight() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the inherited swigCMemOwn here means the base Dispose that runs next sees the
      // flag already false.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SpotLight(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SpotLight(DeviceStateManager dv, MapView mv) : this(CSWrapExportPINVOKE.new_SpotLight(DeviceStateManager.getCPtr(dv), MapView.getCPtr(mv)), true) {
  }

  public SpotLight(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_SpotLight__SWIG_1(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public DXVector3 GetPosition() {
    // The returned vector wrapper owns what the native getter returned (true), so disposing it
    // frees that native vector.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.SpotLight_GetPosition(swigCPtr), true);
    return ret;
  }

  public void SetPosition(DXVector3 pos) {
    CSWrapExportPINVOKE.SpotLight_SetPosition(swigCPtr, DXVector3.getCPtr(pos));
    // The native call can leave a pending exception rather than throwing across the boundary; it
    // is rethrown here as a C# exception straight after the call.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetDirection() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.SpotLight_GetDirection(swigCPtr), true);
    return ret;
  }

  public void SetDirection(DXVector3 dir) {
    CSWrapExportPINVOKE.SpotLight_SetDirection(swigCPtr, DXVector3.getCPtr(dir));
    // Same pending-exception check as SetPosition, run before control returns to the caller.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetAttenuation() {
    float ret = CSWrapExportPINVOKE.SpotLight_GetAttenuation(swigCPtr);
    return ret;
  }

  public void SetAttenuation(float constant, float linear, float quadratic) {
    CSWrapExportPINVOKE.SpotLight_SetAttenuation(swigCPtr, constant, linear, quadratic);
  }

  public void SetAttenuation(float att) {
    // One-value overload that goes to a separate native entry point from the three-term setter
    // above.
    CSWrapExportPINVOKE.SpotLight_SetAttenuation__SWIG_1(swigCPtr, att);
  }

  public float GetRange() {
    float ret = CSWrapExportPINVOKE.SpotLight_GetRange(swigCPtr);
    return ret;
  }

  public void SetRange(float range) {
    CSWrapExportPINVOKE.SpotLight_SetRange(swigCPtr, range);
  }

  public DXVector3 GetSpotParam() {
    // Returned as an owning DXVector3, like GetPosition.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.SpotLight_GetSpotParam(swigCPtr), true);
    return ret;
  }

  public void SetSpotParam(float theta, float phi, float falloff) {
    CSWrapExportPINVOKE.SpotLight_SetSpotParam(swigCPtr, theta, phi, falloff);
  }

  public float GetShadowNearPlane() {
    float ret = CSWrapExportPINVOKE.SpotLight_GetShadowNearPlane(swigCPtr);
    return ret;
  }

  public void SetShadowNearPlane(float nearplane) {
    CSWrapExportPINVOKE.SpotLight_SetShadowNearPlane(swigCPtr, nearplane);
  }

  public DXVector3 GetThetaPhiFalloff() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.SpotLight_GetThetaPhiFalloff(swigCPtr), true);
    return ret;
  }

  public void SetThetaPhiFalloff(float theta, float phi, float falloff) {
    CSWrapExportPINVOKE.SpotLight_SetThetaPhiFalloff(swigCPtr, theta, phi, falloff);
  }

  /// <summary>
  /// Virtual, though the body only forwards to SpotLight_Update on the native side.
  /// </summary>
  public virtual void Update() {
    CSWrapExportPINVOKE.SpotLight_Update(swigCPtr);
  }

  public virtual void RenderShadowMap() {
    CSWrapExportPINVOKE.SpotLight_RenderShadowMap(swigCPtr);
  }

}

}
