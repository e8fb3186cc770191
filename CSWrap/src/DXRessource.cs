/*
 * Wraps a native resource pointer and forwards Restore and Invalidate to CSWrapExportPINVOKE with
 * the stored HandleRef. There is no finalizer, and Dispose never deletes the native object: if
 * this wrapper owns it, Dispose throws.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DXRessource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DXRessource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXRessource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the throw, so a second Dispose call skips this branch and
        // goes on to zero the handle.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Restore() {
    CSWrapExportPINVOKE.DXRessource_Restore(swigCPtr);
  }

  public void Invalidate() {
    CSWrapExportPINVOKE.DXRessource_Invalidate(swigCPtr);
  }

}

}
