/*
 * Carries a native FMOD::System pointer into native calls without owning or freeing it. The bool
 * constructor argument is ignored, and the protected constructor stores zero.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_FMOD__System {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FMOD__System(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FMOD__System() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FMOD__System obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
