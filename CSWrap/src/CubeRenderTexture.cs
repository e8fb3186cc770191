/*
 * Wraps a native cube render texture so managed code can use it. Each method passes its handle to
 * CSWrapExportPINVOKE, and StartRender turns a pending native error into a managed exception. The
 * object keeps two native views of one object: the upcast pointer given to RenderTarget and its
 * own derived pointer. Dispose frees the native object at most once, then hands off to the base.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class CubeRenderTexture : RenderTarget {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to the RenderTarget view, while swigCPtr keeps the
  /// unconverted pointer that the calls below use.
  /// </summary>
  internal CubeRenderTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.CubeRenderTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(CubeRenderTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CubeRenderTexture() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CubeRenderTexture(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void CreateDepthStencil(FORMAT fmt) {
    CSWrapExportPINVOKE.CubeRenderTexture_CreateDepthStencil(swigCPtr, (int)fmt);
  }

  public void StartRender(uint iRT, SWIGTYPE_p_D3DCUBEMAP_FACES face) {
    CSWrapExportPINVOKE.CubeRenderTexture_StartRender(swigCPtr, iRT, SWIGTYPE_p_D3DCUBEMAP_FACES.getCPtr(face));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void EndRender() {
    CSWrapExportPINVOKE.CubeRenderTexture_EndRender(swigCPtr);
  }

  public uint GetEdgeLength() {
    uint ret = CSWrapExportPINVOKE.CubeRenderTexture_GetEdgeLength(swigCPtr);
    return ret;
  }

}

}
