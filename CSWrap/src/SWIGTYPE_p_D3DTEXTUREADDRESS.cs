/*
 * Carries an opaque native D3DTEXTUREADDRESS pointer through P/Invoke calls; getCPtr maps a null
 * wrapper to a zero handle, and nothing here frees it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3DTEXTUREADDRESS {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DTEXTUREADDRESS(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DTEXTUREADDRESS() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DTEXTUREADDRESS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
