/*
 * Holds a native pointer that this class never frees. getCPtr converts it, or a null wrapper as
 * zero, into a HandleRef for native calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPD3DXATTRIBUTERANGE {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPD3DXATTRIBUTERANGE(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPD3DXATTRIBUTERANGE() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPD3DXATTRIBUTERANGE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
