/*
 * Carries a native HFONT pointer between calls without owning or freeing it. The protected
 * constructor leaves the handle zero for subclasses.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_HFONT {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_HFONT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HFONT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_HFONT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
