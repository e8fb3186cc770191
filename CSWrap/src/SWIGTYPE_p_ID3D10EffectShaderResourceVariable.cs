/*
 * Wraps a native pointer without lifetime management so it can be handed to other native calls.
 * getCPtr sends IntPtr.Zero for a null wrapper.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ID3D10EffectShaderResourceVariable {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ID3D10EffectShaderResourceVariable(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ID3D10EffectShaderResourceVariable() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ID3D10EffectShaderResourceVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
