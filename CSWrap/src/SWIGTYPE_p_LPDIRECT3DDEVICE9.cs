namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer to a device pointer. It never releases it.
/// </summary>
public class SWIGTYPE_p_LPDIRECT3DDEVICE9 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPDIRECT3DDEVICE9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived classes a null handle.
  /// </summary>
  protected SWIGTYPE_p_LPDIRECT3DDEVICE9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DDEVICE9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
