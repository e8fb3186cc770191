/*
 * Adds render-to-texture to RenderTarget: StartRender and EndRender bracket drawing, and GetXL and
 * GetYL return two uint sizes from native code. Unlike its bases it has a public delete path and a
 * finalizer, so an owned texture is freed through delete_RenderTexture.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RenderTexture : RenderTarget {
  private HandleRef swigCPtr;

  internal RenderTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RenderTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called first.
  /// </summary>
  ~RenderTexture() {
    Dispose();
  }

  /// <summary>
  /// Deleting here clears swigCMemOwn before base.Dispose runs. RenderTarget and RenderSurface then
  /// find no ownership and skip their throwing branch, so only this level deletes.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RenderTexture(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// iRT is passed straight to the native StartRender; call EndRender after drawing.
  /// </summary>
  public void StartRender(uint iRT) {
    CSWrapExportPINVOKE.RenderTexture_StartRender(swigCPtr, iRT);
  }

  public void EndRender() {
    CSWrapExportPINVOKE.RenderTexture_EndRender(swigCPtr);
  }

  public override void CreateDepthStencil(FORMAT fmt) {
    CSWrapExportPINVOKE.RenderTexture_CreateDepthStencil(swigCPtr, (int)fmt);
  }

  public uint GetXL() {
    uint ret = CSWrapExportPINVOKE.RenderTexture_GetXL(swigCPtr);
    return ret;
  }

  public uint GetYL() {
    uint ret = CSWrapExportPINVOKE.RenderTexture_GetYL(swigCPtr);
    return ret;
  }

}

}
