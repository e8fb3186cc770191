/*
 * Opaque, non-owning holder of a native pointer. It has no members and no Dispose, so its only use
 * is to carry the pointer between other wrapper calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3D10_COMPARISON_FUNC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3D10_COMPARISON_FUNC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3D10_COMPARISON_FUNC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3D10_COMPARISON_FUNC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
