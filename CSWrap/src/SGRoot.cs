/*
 * Wraps a native SGRoot node and only manages its lifetime. When it owns the object, Dispose
 * deletes it, zeroes the handle and then disposes the SGNode base.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGRoot : SGNode {
  private HandleRef swigCPtr;

  internal SGRoot(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGRootUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGRoot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGRoot() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The inherited flag is cleared before the delete, so it already reads false when
        // base.Dispose runs.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGRoot(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
