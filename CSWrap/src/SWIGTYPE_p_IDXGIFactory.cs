/*
 * Holds an opaque native pointer so it can be passed between exported calls. There is no Dispose
 * or finalizer, so it never frees native memory.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_IDXGIFactory {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is ignored, so no ownership is recorded.
  /// </summary>
  internal SWIGTYPE_p_IDXGIFactory(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_IDXGIFactory() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_IDXGIFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
