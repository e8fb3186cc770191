/*
 * Holds an opaque native pointer with no ownership, Dispose or finalizer, so that it can be passed
 * back to native calls through getCPtr.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPD3DXEFFECT {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, so the wrapper never takes ownership.
  /// </summary>
  internal SWIGTYPE_p_LPD3DXEFFECT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses a zero handle.
  /// </summary>
  protected SWIGTYPE_p_LPD3DXEFFECT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPD3DXEFFECT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
