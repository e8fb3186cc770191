/*
 * Opaque holder that only carries a native resource pointer between native calls; it has no
 * Dispose and never frees what it points to.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ID3D10Resource {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ID3D10Resource(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ID3D10Resource() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ID3D10Resource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
