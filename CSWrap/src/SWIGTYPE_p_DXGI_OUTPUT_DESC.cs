/*
 * Opaque holder for a native DXGI output description pointer. It only carries the pointer to other
 * calls and has no Dispose, so nothing is freed here.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_DXGI_OUTPUT_DESC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_DXGI_OUTPUT_DESC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_DXGI_OUTPUT_DESC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_DXGI_OUTPUT_DESC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
