/*
 * Wraps a native pointer with no lifetime management. getCPtr turns the wrapper, or null as
 * IntPtr.Zero, into a HandleRef.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_unsigned___int64 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned___int64(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned___int64() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned___int64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
