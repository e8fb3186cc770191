namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a matrix pointer. It never frees it.
/// </summary>
public class SWIGTYPE_p_LPD3DXMATRIX {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPD3DXMATRIX(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived classes a null handle.
  /// </summary>
  protected SWIGTYPE_p_LPD3DXMATRIX() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPD3DXMATRIX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
