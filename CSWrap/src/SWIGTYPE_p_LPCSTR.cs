/*
 * Opaque SWIGTYPE_p_LPCSTR pointer holder with no ownership or disposal; a null wrapper passed
 * through getCPtr yields a zero handle.
 */
namespace CSWrap {

	using System;
	using System.Runtime.InteropServices;

	public class SWIGTYPE_p_LPCSTR {
	  private HandleRef swigCPtr;

	  internal SWIGTYPE_p_LPCSTR(IntPtr cPtr, bool futureUse) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  protected SWIGTYPE_p_LPCSTR() {
	    swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	
	  internal static HandleRef getCPtr(SWIGTYPE_p_LPCSTR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	}

}
