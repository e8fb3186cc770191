/*
 * Opaque holder for a native ClusterActor pointer that is only handed back to native calls. It has
 * no Dispose and frees nothing.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ClusterActor {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and no ownership is recorded.
  /// </summary>
  internal SWIGTYPE_p_ClusterActor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ClusterActor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ClusterActor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
