/*
 * Carries an opaque native pointer through managed code without owning it. Nothing here deletes
 * the target, so its lifetime is managed wherever the pointer came from.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but unused; the wrapper stores only cPtr.
  /// </summary>
  internal SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
