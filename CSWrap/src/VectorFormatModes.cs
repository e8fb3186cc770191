/*
 * Owns or borrows a pointer to a native container of format modes and handles only its release,
 * through Dispose or the finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorFormatModes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorFormatModes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, keeping the wrapper alive for the length of each
    // P/Invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorFormatModes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorFormatModes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorFormatModes(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
