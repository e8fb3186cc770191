namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DirectionalLight : Light {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by DirectionalLightUpcast for its own calls, while
  /// this class keeps the original pointer for light-specific calls.
  /// </summary>
  internal DirectionalLight(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DirectionalLightUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DirectionalLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DirectionalLight() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag belongs to the base. Clearing it before base.Dispose stops the base from
  /// deleting the same native light a second time.
  /// </summary>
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

  public DirectionalLight(DeviceStateManager dv, MapView mv) : this(CSWrapExportPINVOKE.new_DirectionalLight(DeviceStateManager.getCPtr(dv), MapView.getCPtr(mv)), true) {
  }

  public override void Update() {
    CSWrapExportPINVOKE.DirectionalLight_Update(swigCPtr);
  }

  public override void RenderShadowMap() {
    CSWrapExportPINVOKE.DirectionalLight_RenderShadowMap(swigCPtr);
  }

  public void SetDirection(DXVector3 dir) {
    CSWrapExportPINVOKE.DirectionalLight_SetDirection(swigCPtr, DXVector3.getCPtr(dir));
    // An error recorded by the native call is rethrown here rather than returning normally.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetDirection() {
    // The returned vector owns its native memory and frees it when disposed.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DirectionalLight_GetDirection(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_ShadowMapping GetSM() {
    IntPtr cPtr = CSWrapExportPINVOKE.DirectionalLight_GetSM(swigCPtr);
    // Wrapped as not owned, so the shadow map stays with the light. Null means the native side
    // returned none.
    SWIGTYPE_p_ShadowMapping ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ShadowMapping(cPtr, false);
    return ret;
  }

  public BoundingMesh GetExactBound() {
    IntPtr cPtr = CSWrapExportPINVOKE.DirectionalLight_GetExactBound(swigCPtr);
    BoundingMesh ret = (cPtr == IntPtr.Zero) ? null : new BoundingMesh(cPtr, false);
    return ret;
  }

}

}
