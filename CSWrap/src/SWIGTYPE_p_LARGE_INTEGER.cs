/*
 * Opaque handle for a native LARGE_INTEGER pointer. It exposes no fields, never releases memory,
 * and getCPtr turns a null wrapper into a zero handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LARGE_INTEGER {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LARGE_INTEGER(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LARGE_INTEGER() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LARGE_INTEGER obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
