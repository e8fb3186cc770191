/*
 * Exposes a native offscreen render texture with separate getters for its GPU surface and
 * offscreen surface, plus update, lock, unlock and render start/end calls. Each method passes the
 * stored pointer to a native export. Object results are wrapped without ownership, or come back as
 * null for a zero pointer. Dispose never deletes the native object.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class OffscreenRenderTexture : RenderSurface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer and this class keeps the original one, both naming the same
  /// native object.
  /// </summary>
  internal OffscreenRenderTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.OffscreenRenderTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OffscreenRenderTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the throw. So the first Dispose on an owning wrapper throws,
        // and a second call goes on to clear the handle and dispose the base.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Release() {
    CSWrapExportPINVOKE.OffscreenRenderTexture_Release(swigCPtr);
  }

  public void UpdateGPUSurface() {
    CSWrapExportPINVOKE.OffscreenRenderTexture_UpdateGPUSurface(swigCPtr);
  }

  public void UpdateOffscreenSurface() {
    CSWrapExportPINVOKE.OffscreenRenderTexture_UpdateOffscreenSurface(swigCPtr);
  }

  public RenderTarget GetGPUSurface() {
    IntPtr cPtr = CSWrapExportPINVOKE.OffscreenRenderTexture_GetGPUSurface(swigCPtr);
    // Built with ownership false; a zero pointer gives null instead of a wrapper.
    RenderTarget ret = (cPtr == IntPtr.Zero) ? null : new RenderTarget(cPtr, false);
    return ret;
  }

  public DXTexture GetOffscreenSurface() {
    IntPtr cPtr = CSWrapExportPINVOKE.OffscreenRenderTexture_GetOffscreenSurface(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public LOCKED_RECT GetLockedData() {
    IntPtr cPtr = CSWrapExportPINVOKE.OffscreenRenderTexture_GetLockedData(swigCPtr);
    LOCKED_RECT ret = (cPtr == IntPtr.Zero) ? null : new LOCKED_RECT(cPtr, false);
    return ret;
  }

  public LOCKED_RECT Lock() {
    IntPtr cPtr = CSWrapExportPINVOKE.OffscreenRenderTexture_Lock(swigCPtr);
    // Lock and GetLockedData each wrap their result without ownership and return null when the
    // native side returns a zero pointer.
    LOCKED_RECT ret = (cPtr == IntPtr.Zero) ? null : new LOCKED_RECT(cPtr, false);
    return ret;
  }

  public void Unlock() {
    CSWrapExportPINVOKE.OffscreenRenderTexture_Unlock(swigCPtr);
  }

  public TextureManager GetManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.OffscreenRenderTexture_GetManager(swigCPtr);
    TextureManager ret = (cPtr == IntPtr.Zero) ? null : new TextureManager(cPtr, false);
    return ret;
  }

  public void StartRender(uint iRT) {
    // iRT is passed through unchanged as an unsigned value, with no range check on this side.
    CSWrapExportPINVOKE.OffscreenRenderTexture_StartRender(swigCPtr, iRT);
  }

  public void EndRender() {
    CSWrapExportPINVOKE.OffscreenRenderTexture_EndRender(swigCPtr);
  }

  public uint GetXL() {
    uint ret = CSWrapExportPINVOKE.OffscreenRenderTexture_GetXL(swigCPtr);
    return ret;
  }

  public uint GetYL() {
    uint ret = CSWrapExportPINVOKE.OffscreenRenderTexture_GetYL(swigCPtr);
    return ret;
  }

}

}
