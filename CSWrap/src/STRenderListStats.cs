/*
 * Wraps a native STRenderListStats object and only manages its lifetime. Instances can be made
 * only from an existing pointer through the internal constructor.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class STRenderListStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STRenderListStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STRenderListStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STRenderListStats() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete, so a repeat Dispose or finalizer call never frees
      // the native object twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_STRenderListStats(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
