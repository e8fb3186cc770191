/*
 * Holds a raw native D3DCOLOR pointer without owning it: there is no Dispose or finalizer, and the
 * bool constructor argument is ignored.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3DCOLOR {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DCOLOR(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DCOLOR() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DCOLOR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
