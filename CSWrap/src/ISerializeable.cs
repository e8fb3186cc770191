/*
 * Holds a pointer to a native serializable object and offers no operations beyond disposal.
 * Dispose, which the finalizer also runs, deletes the native object only when this wrapper owns it
 * and then zeroes the handle, so repeated calls do nothing more.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ISerializeable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISerializeable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISerializeable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISerializeable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ISerializeable(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
