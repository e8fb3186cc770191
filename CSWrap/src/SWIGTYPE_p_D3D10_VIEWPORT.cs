/*
 * Opaque holder for a native D3D10 viewport pointer that other wrappers read through getCPtr. It
 * never frees the pointer and ignores the second constructor argument.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3D10_VIEWPORT {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3D10_VIEWPORT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3D10_VIEWPORT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3D10_VIEWPORT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
