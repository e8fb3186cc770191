/*
 * Wraps a native resource whose count is raised with IncRefCount and handed back with Release. It
 * has no finalizer, and disposing an instance that owns its native object throws.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Ressource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Ressource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ressource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the throw, so a second Dispose skips the throw and clears the
        // handle.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void IncRefCount() {
    CSWrapExportPINVOKE.Ressource_IncRefCount(swigCPtr);
  }

  public void Release() {
    CSWrapExportPINVOKE.Ressource_Release(swigCPtr);
  }

}

}
