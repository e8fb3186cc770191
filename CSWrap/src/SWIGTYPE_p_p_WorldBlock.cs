/*
 * Non-owning opaque wrapper for a native pointer, with no way to dereference it. getCPtr passes a
 * null wrapper to native code as zero.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_WorldBlock {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_WorldBlock(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_WorldBlock() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_WorldBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
