/*
 * Opaque holder for a native pointer passed between wrapped calls; it never frees the pointer, and
 * getCPtr maps null to zero.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPD3DXFRAME {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPD3DXFRAME(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPD3DXFRAME() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPD3DXFRAME obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
