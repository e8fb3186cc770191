/*
 * Wraps a native vector of DXVector3 values. Apart from lifetime handling, it only reports the
 * element count, which is read from the native side on each access.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorDXVector3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorDXVector3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorDXVector3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorDXVector3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorDXVector3(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      // The native size is cast to int on every read, so Count tracks the current native length
      // instead of a stored copy.
      return (int)CSWrapExportPINVOKE.VectorDXVector3_size(swigCPtr);
    }
  }

}

}
