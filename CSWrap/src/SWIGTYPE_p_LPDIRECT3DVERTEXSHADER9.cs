/*
 * Stores a native pointer without ownership so it can cross between native calls; managed code
 * cannot read the data and this class never releases it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9 {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored, and the pointer is kept unchanged.
  /// </summary>
  internal SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
