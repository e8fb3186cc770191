/*
 * Wraps a native SSAOCompositor effect created for a graphics device. It takes a camera together
 * with depth and normal textures as input. It overrides the base effect's input, process and
 * target steps with its own native calls, and it exposes its SSAOParam settings.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SSAOCompositor : ICompositorEffect {
  private HandleRef swigCPtr;

  internal SSAOCompositor(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SSAOCompositorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSAOCompositor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSAOCompositor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SSAOCompositor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SSAOCompositor(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_SSAOCompositor(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  /// <summary>
  /// A null camera or a null texture is passed as a zero pointer.
  /// </summary>
  public void SetProcessingData(Camera cam, Texture2D pDepth, Texture2D pNormal) {
    CSWrapExportPINVOKE.SSAOCompositor_SetProcessingData(swigCPtr, Camera.getCPtr(cam), Texture2D.getCPtr(pDepth), Texture2D.getCPtr(pNormal));
    // Only this call checks for a pending native exception; the overridden steps below do not.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetupInput(ViewPortTarget pTarget) {
    CSWrapExportPINVOKE.SSAOCompositor_SetupInput(swigCPtr, ViewPortTarget.getCPtr(pTarget));
  }

  public override void Process() {
    CSWrapExportPINVOKE.SSAOCompositor_Process(swigCPtr);
  }

  public override void TargetPass() {
    CSWrapExportPINVOKE.SSAOCompositor_TargetPass(swigCPtr);
  }

  public SSAOParam Settings {
    set {
      CSWrapExportPINVOKE.SSAOCompositor_Settings_set(swigCPtr, SSAOParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.SSAOCompositor_Settings_get(swigCPtr);
      // Getting Settings wraps the native pointer with ownership false. Setting passes the value's
      // pointer, or zero for null.
      SSAOParam ret = (cPtr == IntPtr.Zero) ? null : new SSAOParam(cPtr, false);
      return ret;
    } 
  }

}

}
