/*
 * Wraps a native viewport pointer and reads Width and Height through CSWrapExportPINVOKE on every
 * access, with nothing cached on the managed side. Dispose hands the pointer to delete_ViewPort
 * only when this wrapper owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ViewPort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ViewPort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewPort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewPort() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes any later Dispose, including the finalizer's, skip the delete;
  /// SuppressFinalize stops the finalizer from running after an explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ViewPort(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public uint Width {
    get {
      uint ret = CSWrapExportPINVOKE.ViewPort_Width_get(swigCPtr);
      return ret;
    } 
  }

  public uint Height {
    get {
      uint ret = CSWrapExportPINVOKE.ViewPort_Height_get(swigCPtr);
      return ret;
    } 
  }

}

}
