/*
 * Wraps a native SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 pointer as an opaque HandleRef; futureUse is
 * unused, and getCPtr maps null to IntPtr.Zero for native calls.
 */
namespace CSWrap {

	using System;
	using System.Runtime.InteropServices;

	public class SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 {
	  private HandleRef swigCPtr;

	  internal SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9(IntPtr cPtr, bool futureUse) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }
	
	  protected SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9() {
	    swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	
	  internal static HandleRef getCPtr(SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
	}

}
