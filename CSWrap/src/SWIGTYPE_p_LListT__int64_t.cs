/*
 * Opaque holder for a native list-of-int64 pointer that is only handed back to native calls. It
 * owns nothing and frees nothing.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LListT__int64_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and the handle simply records cPtr.
  /// </summary>
  internal SWIGTYPE_p_LListT__int64_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LListT__int64_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LListT__int64_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
