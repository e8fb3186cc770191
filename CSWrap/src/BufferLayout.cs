/*
 * Only manages the lifetime of a native buffer layout. Wrapper code builds it from a raw pointer
 * plus an ownership flag, and Dispose, called directly or from the finalizer, deletes the native
 * object only when that flag is set.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class BufferLayout : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BufferLayout(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BufferLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BufferLayout() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_BufferLayout(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
