/*
 * Wraps a native vector of shader macros by pointer, handling only its release through Dispose or
 * the finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorShaderMacro : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native vector; borrowed pointers
  /// keep it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal VectorShaderMacro(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorShaderMacro obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorShaderMacro() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorShaderMacro(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
