/*
 * Opaque holder for a native pointer that managed code can neither call nor inspect. It can only
 * be handed back through getCPtr, which sends a zero handle for a null wrapper.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_DXVector2_p_DXVector2__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
