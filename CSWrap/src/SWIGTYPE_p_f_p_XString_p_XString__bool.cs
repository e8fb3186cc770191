/*
 * Opaque holder for a native function pointer of this signature. It can only be passed back to
 * native code, never called from managed code, and it frees nothing.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_XString_p_XString__bool {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored and only the raw pointer is kept.
  /// </summary>
  internal SWIGTYPE_p_f_p_XString_p_XString__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_f_p_XString_p_XString__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_XString_p_XString__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
