/*
 * Opaque, non-owning holder of a native pointer. It exposes nothing but the handle, which getCPtr
 * returns, or a zero handle for null.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_DXGI_ADAPTER_DESC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_DXGI_ADAPTER_DESC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_DXGI_ADAPTER_DESC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_DXGI_ADAPTER_DESC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
