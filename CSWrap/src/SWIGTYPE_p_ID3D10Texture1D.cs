/*
 * Carries a native pointer between native calls without ownership. getCPtr returns a zero handle
 * for null.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ID3D10Texture1D {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ID3D10Texture1D(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ID3D10Texture1D() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ID3D10Texture1D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
