/*
 * Wraps a native LPDIRECT3DTEXTURE9 pointer so it can be passed between native calls. Nothing here
 * frees it, and getCPtr maps null to a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPDIRECT3DTEXTURE9 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPDIRECT3DTEXTURE9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPDIRECT3DTEXTURE9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DTEXTURE9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
