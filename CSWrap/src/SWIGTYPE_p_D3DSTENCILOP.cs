/*
 * Opaque wrapper around a native D3DSTENCILOP pointer. It never frees the target, ignores
 * futureUse, and getCPtr maps a null wrapper to a zero handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3DSTENCILOP {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DSTENCILOP(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DSTENCILOP() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DSTENCILOP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
