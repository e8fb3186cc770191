/*
 * Opaque non-owning handle to a native pixel shader pointer; nothing is freed when it is
 * collected, since the class defines no finalizer or Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPDIRECT3DPIXELSHADER9 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPDIRECT3DPIXELSHADER9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPDIRECT3DPIXELSHADER9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DPIXELSHADER9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
