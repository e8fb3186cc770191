/*
 * Holds an opaque native BSPTree pointer so it can be passed between P/Invoke calls; it has no
 * Dispose and never frees the pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_BSPTree {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BSPTree(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BSPTree() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BSPTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
