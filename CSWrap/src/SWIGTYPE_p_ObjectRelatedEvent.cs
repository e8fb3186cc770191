/*
 * Opaque holder for a native ObjectRelatedEvent pointer that is only passed back to native calls.
 * It owns nothing and frees nothing.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ObjectRelatedEvent {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and no ownership is tracked.
  /// </summary>
  internal SWIGTYPE_p_ObjectRelatedEvent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ObjectRelatedEvent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ObjectRelatedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
