/*
 * Opaque holder for a native pointer type that has no wrapper class; it stores the handle, never
 * frees it, and getCPtr maps null to a zero handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_DynamicStackT_RenderJob_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_DynamicStackT_RenderJob_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_DynamicStackT_RenderJob_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_DynamicStackT_RenderJob_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
