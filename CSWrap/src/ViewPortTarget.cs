/*
 * Wraps a native viewport target whose one query, GetViewPort, returns a new ViewPort wrapper;
 * disposal deletes the pointer only if this wrapper owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ViewPortTarget : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ViewPortTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewPortTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPortTarget() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ViewPortTarget(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ViewPort GetViewPort() {
    // Each call builds a fresh ViewPort marked as owner, so that wrapper's Dispose or finalizer
    // passes the returned pointer to delete_ViewPort.
    ViewPort ret = new ViewPort(CSWrapExportPINVOKE.ViewPortTarget_GetViewPort(swigCPtr), true);
    return ret;
  }

}

}
