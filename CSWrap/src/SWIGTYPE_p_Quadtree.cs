namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque pointer holder with no ownership.
/// </summary>
public class SWIGTYPE_p_Quadtree {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Quadtree(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived classes a null handle.
  /// </summary>
  protected SWIGTYPE_p_Quadtree() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Quadtree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
