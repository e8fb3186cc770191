/*
 * Opaque holder that only carries a native buffer pointer between native calls; it has no Dispose
 * and never frees what it points to.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ID3D10Buffer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ID3D10Buffer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ID3D10Buffer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ID3D10Buffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
