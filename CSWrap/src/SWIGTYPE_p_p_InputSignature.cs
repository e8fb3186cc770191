/*
 * Holds an opaque native pointer for passing between exported calls. It has no Dispose or
 * finalizer, so native memory is never freed through it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_InputSignature {
  private HandleRef swigCPtr;

  /// <summary>
  /// The bool argument is ignored.
  /// </summary>
  internal SWIGTYPE_p_p_InputSignature(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_InputSignature() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_InputSignature obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
