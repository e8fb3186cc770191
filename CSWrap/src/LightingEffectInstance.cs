/*
 * Wraps a native lighting-effect instance built from a LightingEffect, which GetEffect hands back
 * as a non-owning wrapper. It holds a receive-shadows flag, and SetupLights turns a render job, a
 * light receiver and a technique name into a pooled effect. The ownership flag set at construction
 * decides whether Dispose deletes the native object.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LightingEffectInstance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LightingEffectInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightingEffectInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LightingEffectInstance() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LightingEffectInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public LightingEffectInstance(LightingEffect pFX) : this(CSWrapExportPINVOKE.new_LightingEffectInstance(LightingEffect.getCPtr(pFX)), true) {
  }

  public PooledEffect SetupLights(RenderJob rj, LightReceiver lr, StringEX technique) {
    // A null rj, lr or technique becomes a zero pointer through getCPtr. The result wrapper is
    // built before the pending-exception check, so on a native error it is dropped and the
    // exception is thrown instead.
    IntPtr cPtr = CSWrapExportPINVOKE.LightingEffectInstance_SetupLights(swigCPtr, RenderJob.getCPtr(rj), LightReceiver.getCPtr(lr), StringEX.getCPtr(technique));
    PooledEffect ret = (cPtr == IntPtr.Zero) ? null : new PooledEffect(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LightingEffect GetEffect() {
    IntPtr cPtr = CSWrapExportPINVOKE.LightingEffectInstance_GetEffect(swigCPtr);
    LightingEffect ret = (cPtr == IntPtr.Zero) ? null : new LightingEffect(cPtr, false);
    return ret;
  }

  public void SetReceiveShadows(bool sm) {
    CSWrapExportPINVOKE.LightingEffectInstance_SetReceiveShadows(swigCPtr, sm);
  }

  public bool GetReceiveShadows() {
    bool ret = CSWrapExportPINVOKE.LightingEffectInstance_GetReceiveShadows(swigCPtr);
    return ret;
  }

}

}
