/*
 * Managed handle for a native VectorVertexBuffer pointer. It exposes nothing beyond ownership:
 * when the wrapper owns the pointer, Dispose or the finalizer passes it once to
 * delete_VectorVertexBuffer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorVertexBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorVertexBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorVertexBuffer obj) {
    // A null wrapper maps to a zero handle, so callers can pass null where a native pointer
    // argument is expected.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorVertexBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorVertexBuffer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
