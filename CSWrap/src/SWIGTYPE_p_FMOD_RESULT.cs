/*
 * Opaque non-owning handle to a native FMOD result pointer; getCPtr turns null into a zero pointer
 * for native calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_FMOD_RESULT {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FMOD_RESULT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FMOD_RESULT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FMOD_RESULT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
