/*
 * Wraps a native SGListener node and forwards its deletion to CSWrapExportPINVOKE. The public
 * constructor creates the node and owns it, while the internal one adopts an existing pointer and
 * owns it only if told to.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGListener : SGNode {
  private HandleRef swigCPtr;

  internal SGListener(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGListenerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGListener() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes at most once, and only when owned. A repeat Dispose, including the finalizer's
      // call, finds the handle zeroed and skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGListener(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SGListener(int index) : this(CSWrapExportPINVOKE.new_SGListener(index), true) {
  }

}

}
