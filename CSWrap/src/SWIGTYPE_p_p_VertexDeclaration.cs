/*
 * Opaque wrapper for a native pointer to a VertexDeclaration pointer, used only to pass that
 * address between native calls. getCPtr turns a null wrapper into a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_VertexDeclaration {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_VertexDeclaration(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_VertexDeclaration() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_VertexDeclaration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
