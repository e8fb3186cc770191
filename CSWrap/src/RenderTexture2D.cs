/*
 * Wraps a native 2D render texture as an IRenderTarget, whose base constructor receives the upcast
 * pointer. An owned instance is deleted once through the derived export, and base.Dispose then
 * finds the ownership flag already cleared.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RenderTexture2D : IRenderTarget {
  private HandleRef swigCPtr;

  internal RenderTexture2D(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RenderTexture2DUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderTexture2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderTexture2D() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RenderTexture2D(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
