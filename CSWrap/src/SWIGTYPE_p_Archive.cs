/*
 * Opaque carrier for a native Archive pointer that is only passed to native calls and never freed;
 * the protected constructor holds a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Archive {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Archive(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Archive() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Archive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
