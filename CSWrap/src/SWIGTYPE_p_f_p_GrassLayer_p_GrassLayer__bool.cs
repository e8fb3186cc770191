/*
 * Opaque holder for a native pointer of type f_p_GrassLayer_p_GrassLayer__bool. It has no
 * finalizer and no ownership flag, so creating or dropping one never touches native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class SWIGTYPE_p_f_p_GrassLayer_p_GrassLayer__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_GrassLayer_p_GrassLayer__bool(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_GrassLayer_p_GrassLayer__bool() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_GrassLayer_p_GrassLayer__bool obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
