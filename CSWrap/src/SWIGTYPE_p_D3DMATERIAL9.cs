/*
 * Holds a native SWIGTYPE_p_D3DMATERIAL9 pointer without owning it; the protected constructor
 * gives subclasses a zero handle, and getCPtr sends null as zero.
 */
namespace CSWrap {

	using System;
	using System.Runtime.InteropServices;

	public class SWIGTYPE_p_D3DMATERIAL9 {
	  private HandleRef swigCPtr;

	  internal SWIGTYPE_p_D3DMATERIAL9(IntPtr cPtr, bool futureUse) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  protected SWIGTYPE_p_D3DMATERIAL9() {
	    swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	
	  internal static HandleRef getCPtr(SWIGTYPE_p_D3DMATERIAL9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	}

}
