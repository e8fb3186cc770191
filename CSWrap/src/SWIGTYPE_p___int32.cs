namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer to a 32-bit integer without reading or freeing it, and getCPtr turns null
/// into a zero handle for native calls.
/// </summary>
public class SWIGTYPE_p___int32 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___int32(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___int32() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___int32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
