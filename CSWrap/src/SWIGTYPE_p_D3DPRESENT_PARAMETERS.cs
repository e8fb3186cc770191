/*
 * Opaque holder for a native D3DPRESENT_PARAMETERS pointer. It has no finalizer or Dispose and
 * never frees the pointer; it only hands the pointer back to native calls through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class SWIGTYPE_p_D3DPRESENT_PARAMETERS {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but never read.
  /// </summary>
  internal SWIGTYPE_p_D3DPRESENT_PARAMETERS(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DPRESENT_PARAMETERS() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DPRESENT_PARAMETERS obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
