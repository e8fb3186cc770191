/*
 * Opaque holder for a native pointer to a D3D10 depth-stencil description. It has no members,
 * never frees the pointer, and ignores its constructor's second argument.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3D10_DEPTH_STENCIL_DESC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3D10_DEPTH_STENCIL_DESC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3D10_DEPTH_STENCIL_DESC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3D10_DEPTH_STENCIL_DESC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
