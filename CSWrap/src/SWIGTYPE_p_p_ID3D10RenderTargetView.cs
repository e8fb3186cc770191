/*
 * Holds a native pointer with no ownership or disposal; futureUse is ignored, and the protected
 * constructor yields a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_ID3D10RenderTargetView {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_ID3D10RenderTargetView(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_ID3D10RenderTargetView() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_ID3D10RenderTargetView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
