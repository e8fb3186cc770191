/*
 * Opaque non-owning handle for a native cube map face pointer; it has no Dispose and ignores its
 * second constructor argument.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_D3DCUBEMAP_FACES {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DCUBEMAP_FACES(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DCUBEMAP_FACES() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DCUBEMAP_FACES obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
