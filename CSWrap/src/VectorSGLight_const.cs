/*
 * Wraps a native VectorSGLight_const container by pointer. Apart from getCPtr, it offers only
 * disposal, deleting the native object when it owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorSGLight_const : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorSGLight_const(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorSGLight_const obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorSGLight_const() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // The delete call receives the HandleRef, so this wrapper stays reachable until the native
        // delete returns.
        CSWrapExportPINVOKE.delete_VectorSGLight_const(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
