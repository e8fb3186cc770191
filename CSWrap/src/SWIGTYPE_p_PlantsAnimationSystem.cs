/*
 * Opaque holder for one native pointer with no members of its own. The futureUse flag is ignored,
 * and the protected constructor leaves the handle zero.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class SWIGTYPE_p_PlantsAnimationSystem {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_PlantsAnimationSystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_PlantsAnimationSystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_PlantsAnimationSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
