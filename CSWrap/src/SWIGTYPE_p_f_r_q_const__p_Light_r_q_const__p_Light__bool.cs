/*
 * Stores a native pointer that managed code can only pass back to native calls. The wrapper owns
 * nothing and has no finalizer, and its protected constructor starts subclasses with a zero
 * handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_r_q_const__p_Light_r_q_const__p_Light__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_q_const__p_Light_r_q_const__p_Light__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_q_const__p_Light_r_q_const__p_Light__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_q_const__p_Light_r_q_const__p_Light__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
