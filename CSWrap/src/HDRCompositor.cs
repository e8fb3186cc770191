/*
 * Wraps a native HDR compositor as a CompositorEffect. The public constructor creates the native
 * object and owns it, and the internal constructor also gives the base wrapper an upcast pointer.
 * Settings come back as a non-owning view, and tonemapper names come back as an owned XString.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class HDRCompositor : CompositorEffect {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the upcast pointer, while swigCPtr keeps the raw one for this
  /// class's own native calls.
  /// </summary>
  internal HDRCompositor(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.HDRCompositorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HDRCompositor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HDRCompositor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete call, so a later Dispose or the finalizer finds
        // the flag false and does not call delete_HDRCompositor a second time.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_HDRCompositor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public HDRCompositor(DeviceStateManager device, DXViewPort vp, bool fp32) : this(CSWrapExportPINVOKE.new_HDRCompositor(DeviceStateManager.getCPtr(device), DXViewPort.getCPtr(vp), fp32), true) {
  }

  public void SetDTime(float dt) {
    CSWrapExportPINVOKE.HDRCompositor_SetDTime(swigCPtr, dt);
  }

  public HDRSettings GetSettings() {
    HDRSettings ret = new HDRSettings(CSWrapExportPINVOKE.HDRCompositor_GetSettings(swigCPtr), false);
    return ret;
  }

  public static XString GetTonemapperName(TONEMAPPER tm) {
    XString ret = new XString(CSWrapExportPINVOKE.HDRCompositor_GetTonemapperName((int)tm), true);
    return ret;
  }

}

}
