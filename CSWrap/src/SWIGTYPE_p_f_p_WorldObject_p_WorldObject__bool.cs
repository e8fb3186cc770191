/*
 * Holds a native address as an opaque value that is passed between native calls. It never frees
 * the address, ignores the futureUse argument, and getCPtr maps a null holder to a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_WorldObject_p_WorldObject__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_WorldObject_p_WorldObject__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_WorldObject_p_WorldObject__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_WorldObject_p_WorldObject__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
