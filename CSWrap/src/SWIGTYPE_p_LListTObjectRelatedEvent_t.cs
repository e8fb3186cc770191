/*
 * Opaque holder for a native LListTObjectRelatedEvent_t pointer. It owns nothing, has no
 * finalizer, and exists only so the pointer can travel between native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class SWIGTYPE_p_LListTObjectRelatedEvent_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LListTObjectRelatedEvent_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected constructor gives subclasses a zero handle.
  /// </summary>
  protected SWIGTYPE_p_LListTObjectRelatedEvent_t() {
    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LListTObjectRelatedEvent_t obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
