/*
 * Wraps a native render list created for a graphics device, exposing its constant and slope depth
 * bias and its depth technique. Each setter and getter is a single native call on this object's
 * handle, with no range checks on the managed side.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DepthRenderList : RenderList {
  private HandleRef swigCPtr;

  internal DepthRenderList(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DepthRenderListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DepthRenderList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DepthRenderList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DepthRenderList(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native list for the given device and owns it. A null device sends a zero pointer.
  /// </summary>
  public DepthRenderList(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_DepthRenderList(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public void SetConstBias(float bias) {
    CSWrapExportPINVOKE.DepthRenderList_SetConstBias(swigCPtr, bias);
  }

  public float GetConstBias() {
    float ret = CSWrapExportPINVOKE.DepthRenderList_GetConstBias(swigCPtr);
    return ret;
  }

  public void SetSlopeBias(float bias) {
    CSWrapExportPINVOKE.DepthRenderList_SetSlopeBias(swigCPtr, bias);
  }

  public float GetSlopeBias() {
    float ret = CSWrapExportPINVOKE.DepthRenderList_GetSlopeBias(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes the constant bias first and the slope bias second, in a single native call.
  /// </summary>
  public void SetBias(float constbias, float slopebias) {
    CSWrapExportPINVOKE.DepthRenderList_SetBias(swigCPtr, constbias, slopebias);
  }

  public void SetTechnique(DEPTHTECHNIQUE mode) {
    // The enum crosses the boundary as its int value.
    CSWrapExportPINVOKE.DepthRenderList_SetTechnique(swigCPtr, (int)mode);
  }

  public DEPTHTECHNIQUE GetTechnique() {
    // The int is cast back without validation, so a value outside DEPTHTECHNIQUE still produces an
    // enum value.
    DEPTHTECHNIQUE ret = (DEPTHTECHNIQUE)CSWrapExportPINVOKE.DepthRenderList_GetTechnique(swigCPtr);
    return ret;
  }

}

}
