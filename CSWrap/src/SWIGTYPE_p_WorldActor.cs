/*
 * Holds a SWIGTYPE_p_WorldActor native pointer in a HandleRef without taking ownership; subclasses
 * start from a zero handle through the protected constructor.
 */
namespace CSWrap {

	using System;
	using System.Runtime.InteropServices;

	public class SWIGTYPE_p_WorldActor {
	  private HandleRef swigCPtr;

	  internal SWIGTYPE_p_WorldActor(IntPtr cPtr, bool futureUse) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  protected SWIGTYPE_p_WorldActor() {
	    swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	
	  internal static HandleRef getCPtr(SWIGTYPE_p_WorldActor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	}

}
