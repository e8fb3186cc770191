namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer-to-pointer holder. It never frees it.
/// </summary>
public class SWIGTYPE_p_p_ShaderEffect {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_ShaderEffect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived classes a null handle.
  /// </summary>
  protected SWIGTYPE_p_p_ShaderEffect() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_ShaderEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
