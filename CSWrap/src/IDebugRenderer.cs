/*
 * Wraps a native debug renderer whose one operation draws physics debug data. RenderData is
 * virtual, so a derived wrapper can send it to its own native entry point.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class IDebugRenderer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDebugRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDebugRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDebugRenderer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Derived wrappers clear this same flag before calling this Dispose, so the native object
        // is deleted once.
        CSWrapExportPINVOKE.delete_IDebugRenderer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void RenderData(SWIGTYPE_p_NxDebugRenderable pData) {
    CSWrapExportPINVOKE.IDebugRenderer_RenderData(swigCPtr, SWIGTYPE_p_NxDebugRenderable.getCPtr(pData));
  }

}

}
