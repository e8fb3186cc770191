/*
 * Opaque holder for one native pointer. The wrapper cannot call or free it, and getCPtr maps a
 * null wrapper to a zero pointer so native code receives null.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class SWIGTYPE_p_f_p_ShaderProgram_p_ShaderProgram__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_ShaderProgram_p_ShaderProgram__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_ShaderProgram_p_ShaderProgram__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_ShaderProgram_p_ShaderProgram__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
