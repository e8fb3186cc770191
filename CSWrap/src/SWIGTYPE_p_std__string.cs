/*
 * Opaque holder for a native pointer, used only to pass it between exported calls. Without a
 * Dispose or finalizer, it never frees anything.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__string {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is ignored.
  /// </summary>
  internal SWIGTYPE_p_std__string(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__string() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
