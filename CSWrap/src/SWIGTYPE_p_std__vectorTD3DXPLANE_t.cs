namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a native vector of planes. It never frees it.
/// </summary>
public class SWIGTYPE_p_std__vectorTD3DXPLANE_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorTD3DXPLANE_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived classes a null handle.
  /// </summary>
  protected SWIGTYPE_p_std__vectorTD3DXPLANE_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorTD3DXPLANE_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
