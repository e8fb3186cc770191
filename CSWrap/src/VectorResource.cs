/*
 * Wraps a pointer to a native resource vector, exposing getCPtr for interop calls and disposal of
 * the native object when the wrapper owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorResource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorResource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owned native vector is still deleted if the caller never
  /// disposes it.
  /// </summary>
  ~VectorResource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorResource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
