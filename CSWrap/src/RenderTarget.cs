/*
 * Extends RenderSurface with depth-stencil handling: creating one from a FORMAT, releasing it,
 * assigning an existing DepthStencilBuffer and reading it back, and getting the underlying
 * DXSurface. Release is overridden to call this type's native release. Objects returned from it do
 * not own their native memory.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RenderTarget : RenderSurface {
  private HandleRef swigCPtr;

  /// <summary>
  /// RenderTargetUpcast converts the pointer to the RenderSurface type, which then upcasts it again
  /// for DXRessource.
  /// </summary>
  internal RenderTarget(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RenderTargetUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same rule as the base: an owned native object makes Dispose throw instead of deleting it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Release() {
    CSWrapExportPINVOKE.RenderTarget_Release(swigCPtr);
  }

  /// <summary>
  /// Virtual so that RenderTexture can call its own native depth-stencil creation.
  /// </summary>
  public virtual void CreateDepthStencil(FORMAT fmt) {
    // FORMAT is passed to native code as its int value.
    CSWrapExportPINVOKE.RenderTarget_CreateDepthStencil(swigCPtr, (int)fmt);
  }

  public void ReleaseDepthStencil() {
    CSWrapExportPINVOKE.RenderTarget_ReleaseDepthStencil(swigCPtr);
  }

  public void SetDepthStencil(DepthStencilBuffer surface) {
    CSWrapExportPINVOKE.RenderTarget_SetDepthStencil(swigCPtr, DepthStencilBuffer.getCPtr(surface));
  }

  public DepthStencilBuffer GetDepthStencil() {
    IntPtr cPtr = CSWrapExportPINVOKE.RenderTarget_GetDepthStencil(swigCPtr);
    // The returned wrapper does not own the buffer, so disposing it leaves the target's depth
    // stencil intact.
    DepthStencilBuffer ret = (cPtr == IntPtr.Zero) ? null : new DepthStencilBuffer(cPtr, false);
    return ret;
  }

  public DXSurface GetSurface() {
    IntPtr cPtr = CSWrapExportPINVOKE.RenderTarget_GetSurface(swigCPtr);
    DXSurface ret = (cPtr == IntPtr.Zero) ? null : new DXSurface(cPtr, false);
    return ret;
  }

}

}
