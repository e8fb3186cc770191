/*
 * Opaque holder for a native SWIGTYPE_p_f_p_Path_p_Path__bool pointer; the flag passed to the
 * internal constructor is ignored, and getCPtr sends null as zero.
 */
namespace CSWrap {

	using System;
	using System.Runtime.InteropServices;

	public class SWIGTYPE_p_f_p_Path_p_Path__bool {
	  private HandleRef swigCPtr;

	  internal SWIGTYPE_p_f_p_Path_p_Path__bool(IntPtr cPtr, bool futureUse) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  protected SWIGTYPE_p_f_p_Path_p_Path__bool() {
	    swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	
	  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_Path_p_Path__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	}

}
