/*
 * Opaque pointer holder with no ownership or disposal: it only stores the native address, ignores
 * the futureUse flag, and gives a zero pointer for a null holder.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPD3DXCONSTANTTABLE {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPD3DXCONSTANTTABLE(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPD3DXCONSTANTTABLE() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPD3DXCONSTANTTABLE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
