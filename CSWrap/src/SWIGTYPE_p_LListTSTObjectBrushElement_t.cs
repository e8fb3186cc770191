/*
 * Opaque holder for a native list pointer that is passed back to native calls. It has no Dispose,
 * so it never frees the pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LListTSTObjectBrushElement_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LListTSTObjectBrushElement_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected constructor leaves a zero handle, which getCPtr passes on as a null pointer.
  /// </summary>
  protected SWIGTYPE_p_LListTSTObjectBrushElement_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LListTSTObjectBrushElement_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
