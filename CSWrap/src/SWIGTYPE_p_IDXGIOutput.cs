/*
 * Opaque pointer holder with no members beyond its handle; it never frees the native object, and
 * getCPtr maps null to a zero handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_IDXGIOutput {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_IDXGIOutput(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_IDXGIOutput() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_IDXGIOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
