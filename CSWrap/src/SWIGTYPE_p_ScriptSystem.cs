/*
 * Opaque wrapper for a native ScriptSystem pointer, held only for passing back into native calls.
 * It has no Dispose, so it never frees the pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ScriptSystem {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ScriptSystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ScriptSystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ScriptSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
