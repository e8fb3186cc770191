/*
 * Opaque SWIGTYPE_p_D3DXMATRIX holder whose HandleRef is passed to native matrix functions;
 * getCPtr turns a null wrapper into IntPtr.Zero rather than throwing.
 */
namespace CSWrap {

	using System;
	using System.Runtime.InteropServices;

	public class SWIGTYPE_p_D3DXMATRIX {
	  private HandleRef swigCPtr;

	  internal SWIGTYPE_p_D3DXMATRIX(IntPtr cPtr, bool futureUse) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  protected SWIGTYPE_p_D3DXMATRIX() {
	    swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	
	  internal static HandleRef getCPtr(SWIGTYPE_p_D3DXMATRIX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	}

}
