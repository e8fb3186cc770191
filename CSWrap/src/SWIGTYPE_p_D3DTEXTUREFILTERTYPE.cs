/*
 * Opaque non-owning handle to a native texture filter type pointer; it has no Dispose, and its
 * protected constructor starts subclasses at a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3DTEXTUREFILTERTYPE {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DTEXTUREFILTERTYPE(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DTEXTUREFILTERTYPE() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DTEXTUREFILTERTYPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
