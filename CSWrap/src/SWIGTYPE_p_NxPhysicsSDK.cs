/*
 * Opaque holder that carries a native pointer between native calls; it never frees it, and getCPtr
 * maps null to a zero handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_NxPhysicsSDK {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NxPhysicsSDK(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NxPhysicsSDK() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NxPhysicsSDK obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
