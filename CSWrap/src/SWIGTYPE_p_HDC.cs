namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries a native device-context pointer between native calls without looking inside it. The
/// futureUse argument is ignored, and the wrapper never frees the pointer.
/// </summary>
public class SWIGTYPE_p_HDC {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_HDC(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_HDC() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_HDC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
