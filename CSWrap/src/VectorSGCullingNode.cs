/*
 * Holds a native vector of culling nodes by pointer and manages only its lifetime; whether Dispose
 * deletes it is fixed by cMemoryOwn at construction.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorSGCullingNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorSGCullingNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorSGCullingNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorSGCullingNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorSGCullingNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // SuppressFinalize stops the finalizer from running Dispose again after an explicit call has
      // already released the object.
      GC.SuppressFinalize(this);
    }
  }

}

}
