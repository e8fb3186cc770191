/*
 * Opaque holder that carries a native effect pool pointer between native calls, with no disposal,
 * so it never frees the pointer.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ID3D10EffectPool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ID3D10EffectPool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses a wrapper over a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_ID3D10EffectPool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ID3D10EffectPool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
