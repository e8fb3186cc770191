/*
 * Passes a native LListTMenu_t pointer through managed code untouched. The wrapper cannot read the
 * list, owns nothing, and ignores its futureUse argument.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LListTMenu_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LListTMenu_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LListTMenu_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LListTMenu_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
