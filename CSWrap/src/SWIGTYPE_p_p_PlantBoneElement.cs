/*
 * Opaque holder for one native pointer. The futureUse flag is unused, and the protected
 * constructor leaves the handle zero, so getCPtr passes a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class SWIGTYPE_p_p_PlantBoneElement {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_PlantBoneElement(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_PlantBoneElement() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_PlantBoneElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
