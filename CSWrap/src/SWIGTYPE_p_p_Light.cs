/*
 * Opaque holder for a native pointer-to-pointer of Light that is handed back to native calls. It
 * has no Dispose and frees nothing.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_Light {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and cPtr is stored as is.
  /// </summary>
  internal SWIGTYPE_p_p_Light(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_Light() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_Light obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
