/*
 * Wraps a raw native pointer with no disposal, so it only carries the pointer between native
 * calls. A null wrapper reaches native code as a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
