/*
 * Wraps a native viewport render texture on top of the RenderTexture wrapper. It keeps its own
 * pointer alongside the upcast pointer held by the base, and forwards DoInvalidate and DoRestore
 * through CSWrapExportPINVOKE.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;
 
public class ViewPortRenderTexture : RenderTexture {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted by ViewPortRenderTextureUpcast, while this class keeps
  /// the unconverted cPtr for its own calls.
  /// </summary>
  internal ViewPortRenderTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ViewPortRenderTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ViewPortRenderTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public override void Dispose() {
    lock(this) {
      // An owning instance cannot be deleted here, so Dispose throws MethodAccessException and the
      // base Dispose below is not reached in that case.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void DoInvalidate() {
    CSWrapExportPINVOKE.ViewPortRenderTexture_DoInvalidate(swigCPtr);
  }

  public virtual void DoRestore() {
    CSWrapExportPINVOKE.ViewPortRenderTexture_DoRestore(swigCPtr);
  }

}

}
