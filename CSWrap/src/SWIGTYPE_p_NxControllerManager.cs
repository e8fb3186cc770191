/*
 * Opaque holder for a native pointer; it only stores the handle and never frees it, and getCPtr
 * returns a zero handle for null.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_NxControllerManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NxControllerManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NxControllerManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_NxControllerManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
