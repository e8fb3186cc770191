/*
 * Carries a native pointer between native calls without owning it. The protected constructor makes
 * an empty holder, and getCPtr maps null to zero.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_PlanetView {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_PlanetView(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_PlanetView() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_PlanetView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
