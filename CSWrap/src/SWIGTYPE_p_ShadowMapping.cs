/*
 * Opaque holder for a native ShadowMapping pointer. It never frees the pointer and only returns it
 * to native calls through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class SWIGTYPE_p_ShadowMapping {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; the pointer is wrapped as given.
  /// </summary>
  internal SWIGTYPE_p_ShadowMapping(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ShadowMapping() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ShadowMapping obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
