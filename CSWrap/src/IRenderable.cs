/*
 * Wraps a native renderable object behind a handle and forwards both AddToRenderList overloads to
 * native entry points. After each call, any exception the native side left pending is rethrown as
 * a managed exception. The finalizer calls Dispose as a fallback.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class IRenderable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRenderable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRenderable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRenderable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletion needs both a live handle and ownership. Clearing the flag first means a repeated
      // Dispose or a later finalizer does nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_IRenderable(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddToRenderList(DepthRenderList rl) {
    CSWrapExportPINVOKE.IRenderable_AddToRenderList__SWIG_0(swigCPtr, DepthRenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddToRenderList(RealityRenderList rl) {
    CSWrapExportPINVOKE.IRenderable_AddToRenderList__SWIG_1(swigCPtr, RealityRenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
