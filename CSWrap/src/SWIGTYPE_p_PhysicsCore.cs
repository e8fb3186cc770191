/*
 * Opaque, non-owning holder for a native PhysicsCore pointer. It has no Dispose or finalizer, so
 * dropping this wrapper never frees the native object.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_PhysicsCore {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_PhysicsCore(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_PhysicsCore() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_PhysicsCore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
