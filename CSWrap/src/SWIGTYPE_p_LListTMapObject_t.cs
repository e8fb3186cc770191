/*
 * Keeps a native SWIGTYPE_p_LListTMapObject_t pointer in a HandleRef; the constructor ignores
 * futureUse, so nothing here frees the native object.
 */
namespace CSWrap {

	using System;
	using System.Runtime.InteropServices;

	public class SWIGTYPE_p_LListTMapObject_t {
	  private HandleRef swigCPtr;

	  internal SWIGTYPE_p_LListTMapObject_t(IntPtr cPtr, bool futureUse) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  protected SWIGTYPE_p_LListTMapObject_t() {
	    swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	
	  internal static HandleRef getCPtr(SWIGTYPE_p_LListTMapObject_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	}

}
