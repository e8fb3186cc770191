/*
 * Wraps a native scattering object with a sun-light direction, an enabled flag and a ScatterParam
 * settings block. UpdateParam passes a Camera and rethrows any pending native exception.
 * UpdateConstantBuffer passes a GraphicsDevice and an EffectConstantBuffer to the native object.
 * Nothing here enforces an order between the two calls. The public constructor allocates an owned
 * native object that Dispose deletes once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Scattering : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Scattering(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scattering obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Scattering() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletion happens only for an owned, non-zero handle. Clearing the flag first and zeroing
      // the handle afterwards makes repeated Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Scattering(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Scattering() : this(CSWrapExportPINVOKE.new_Scattering(), true) {
  }

  public void UpdateParam(Camera cam) {
    CSWrapExportPINVOKE.Scattering_UpdateParam(swigCPtr, Camera.getCPtr(cam));
    // A native exception raised while reading the camera is rethrown here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateConstantBuffer(GraphicsDevice pDevice, EffectConstantBuffer pBuffer) {
    CSWrapExportPINVOKE.Scattering_UpdateConstantBuffer(swigCPtr, GraphicsDevice.getCPtr(pDevice), EffectConstantBuffer.getCPtr(pBuffer));
  }

  public DXVector3 GetSunLightDir() {
    // The direction wrapper owns its native vector (true), so the caller disposes it
    // independently.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Scattering_GetSunLightDir(swigCPtr), true);
    return ret;
  }

  public void SetSunLightDir(DXVector3 SunLightDir) {
    CSWrapExportPINVOKE.Scattering_SetSunLightDir(swigCPtr, DXVector3.getCPtr(SunLightDir));
    // Setting the direction can also raise a pending native exception, which is rethrown.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEnabled(bool ena) {
    CSWrapExportPINVOKE.Scattering_SetEnabled(swigCPtr, ena);
  }

  public bool IsEnabled() {
    bool ret = CSWrapExportPINVOKE.Scattering_IsEnabled(swigCPtr);
    return ret;
  }

  public ScatterParam Settings {
    set {
      CSWrapExportPINVOKE.Scattering_Settings_set(swigCPtr, ScatterParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scattering_Settings_get(swigCPtr);
      // The settings wrapper does not own the ScatterParam (false), so disposing it frees nothing.
      // A zero pointer gives null.
      ScatterParam ret = (cPtr == IntPtr.Zero) ? null : new ScatterParam(cPtr, false);
      return ret;
    } 
  }
}

}
