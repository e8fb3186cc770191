/*
 * Holds a native pointer-to-pointer to mesh materials without reading or freeing it. The protected
 * constructor lets subclasses start with a zero pointer.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_MeshMaterial {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_MeshMaterial(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_MeshMaterial() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_MeshMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
