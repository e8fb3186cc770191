/*
 * Wraps a native ShaderParameter object and only manages its lifetime. Whether Dispose deletes the
 * native object depends on the ownership flag passed to the internal constructor.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ShaderParameter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ShaderParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShaderParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShaderParameter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only when the handle is non-zero and owned. Clearing the flag first makes repeated
      // or finalizer calls no-ops.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ShaderParameter(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
