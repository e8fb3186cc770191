/*
 * Holds a native pointer without owning it. Its only member, getCPtr, yields a zero handle for a
 * null wrapper.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ID3D10InputLayout {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ID3D10InputLayout(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ID3D10InputLayout() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ID3D10InputLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
