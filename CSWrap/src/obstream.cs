/*
 * Handle for a native obstream object with no managed members of its own. It only carries the
 * pointer into CSWrapExportPINVOKE calls and, when it owns that pointer, passes it once to
 * delete_obstream on Dispose or finalization.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class obstream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal obstream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(obstream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~obstream() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_obstream(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
