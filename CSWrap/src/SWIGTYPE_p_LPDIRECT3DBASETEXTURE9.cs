/*
 * Opaque holder for a native Direct3D base-texture pointer that is passed between native calls. It
 * has no Dispose and frees nothing.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPDIRECT3DBASETEXTURE9 {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and the handle records cPtr unchanged.
  /// </summary>
  internal SWIGTYPE_p_LPDIRECT3DBASETEXTURE9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPDIRECT3DBASETEXTURE9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DBASETEXTURE9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
