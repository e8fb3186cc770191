/*
 * Wraps a pointer to a native particle-system vector and provides only its release; no elements or
 * count are exposed.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorParticleSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorParticleSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorParticleSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorParticleSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle or a borrowed pointer skips the delete, but the handle is still zeroed and
      // finalization is still suppressed.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorParticleSystem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
