/*
 * Carries an opaque native pointer to a function taking two WorldEvent pointers and returning
 * bool; the class offers no way to call it, only to pass it on through getCPtr.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_WorldEvent_p_WorldEvent__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_WorldEvent_p_WorldEvent__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_WorldEvent_p_WorldEvent__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_WorldEvent_p_WorldEvent__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
