/*
 * Wraps a native lighting instance parameter tied to a LightingShader, which GetShader returns. It
 * forwards light setup from a DynamicStackLight and binding to a RenderJob. The public constructor
 * gives the wrapper ownership, so Dispose or the finalizer deletes the native object once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LightingInstanceParameter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LightingInstanceParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightingInstanceParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LightingInstanceParameter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LightingInstanceParameter(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public LightingInstanceParameter(LightingShader pShader) : this(CSWrapExportPINVOKE.new_LightingInstanceParameter(LightingShader.getCPtr(pShader)), true) {
  }

  public LightingShader GetShader() {
    IntPtr cPtr = CSWrapExportPINVOKE.LightingInstanceParameter_GetShader(swigCPtr);
    // The shader wrapper is made without ownership, so disposing it never deletes the native
    // shader. A zero pointer gives null.
    LightingShader ret = (cPtr == IntPtr.Zero) ? null : new LightingShader(cPtr, false);
    return ret;
  }

  public void SetupLights(DynamicStackLight lights) {
    CSWrapExportPINVOKE.LightingInstanceParameter_SetupLights(swigCPtr, DynamicStackLight.getCPtr(lights));
    // SetupLights rethrows a pending native exception, while BindJob below has no such check.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void BindJob(RenderJob rj) {
    CSWrapExportPINVOKE.LightingInstanceParameter_BindJob(swigCPtr, RenderJob.getCPtr(rj));
  }

}

}
