/*
 * Holds an opaque native pointer of this type so it can be passed between calls. It has no
 * ownership flag and no Dispose, so it never frees what it points to.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_LPDIRECT3DRESOURCE9 {
  private HandleRef swigCPtr;

  /// <summary>
  /// The futureUse argument is ignored; only the pointer is stored.
  /// </summary>
  internal SWIGTYPE_p_LPDIRECT3DRESOURCE9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// The protected constructor lets subclasses start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_LPDIRECT3DRESOURCE9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null can be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DRESOURCE9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
