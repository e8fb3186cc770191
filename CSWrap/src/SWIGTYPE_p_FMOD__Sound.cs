/*
 * Opaque holder for a native pointer to a type with no wrapper of its own, letting it pass between
 * wrapped calls; it owns nothing and has no Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_FMOD__Sound {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FMOD__Sound(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FMOD__Sound() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FMOD__Sound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
