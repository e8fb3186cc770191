/*
 * Opaque wrapper for a native pointer to a function that takes two ODBRessource pointers and
 * returns bool. It only stores and passes the pointer and never frees it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_p_ODBRessource_p_ODBRessource__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_ODBRessource_p_ODBRessource__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_ODBRessource_p_ODBRessource__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_ODBRessource_p_ODBRessource__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
