/*
 * Wraps a native depth-stencil surface under the render-surface base, forwarding StartRender and
 * EndRender on its own pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DepthStencilBuffer : RenderSurface {
  private HandleRef swigCPtr;

  internal DepthStencilBuffer(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DepthStencilBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DepthStencilBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If this wrapper owns the native object, ownership is cleared and a MethodAccessException is
  /// thrown instead of deleting, so the handle reset and base.Dispose are skipped on that call; a
  /// second Dispose reaches them.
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

  public void StartRender() {
    CSWrapExportPINVOKE.DepthStencilBuffer_StartRender(swigCPtr);
  }

  public void EndRender() {
    CSWrapExportPINVOKE.DepthStencilBuffer_EndRender(swigCPtr);
  }

}

}
