/*
 * Carries a native pointer of type SWIGTYPE_p_D3D10_TEXTURE2D_DESC between native calls. It has no
 * finalizer or Dispose, so it never releases that pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3D10_TEXTURE2D_DESC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3D10_TEXTURE2D_DESC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3D10_TEXTURE2D_DESC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3D10_TEXTURE2D_DESC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
