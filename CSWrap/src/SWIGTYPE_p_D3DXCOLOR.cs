/*
 * Holds a native pointer of an opaque type and never frees it. The second constructor argument is
 * ignored, and getCPtr maps null to a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3DXCOLOR {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DXCOLOR(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DXCOLOR() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DXCOLOR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
