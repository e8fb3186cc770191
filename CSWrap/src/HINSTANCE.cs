/*
 * Holds a native module-handle object and deletes it on Dispose or finalization only when built as
 * owner. HINSTANCEWrap builds it with ownership false, so for those instances Dispose only zeroes
 * the pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class HINSTANCE : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HINSTANCE(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HINSTANCE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HINSTANCE() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_HINSTANCE(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
