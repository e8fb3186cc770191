/*
 * Wraps a native frame and exposes its combined transformation matrix as an opaque matrix handle.
 * Both accessors check for a pending native exception and rethrow it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class D3DXFRAME_DERIVED : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal D3DXFRAME_DERIVED(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(D3DXFRAME_DERIVED obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~D3DXFRAME_DERIVED() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_D3DXFRAME_DERIVED(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public SWIGTYPE_p_D3DXMATRIX CombinedTransformationMatrix {
    set {
      // The setter passes the wrapper's handle, so a null value sends a zero pointer.
      CSWrapExportPINVOKE.D3DXFRAME_DERIVED_CombinedTransformationMatrix_set(swigCPtr, SWIGTYPE_p_D3DXMATRIX.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each get builds a new wrapper with ownership true. Every result therefore frees its own
      // pointer when disposed, independent of this frame.
      SWIGTYPE_p_D3DXMATRIX ret = new SWIGTYPE_p_D3DXMATRIX(CSWrapExportPINVOKE.D3DXFRAME_DERIVED_CombinedTransformationMatrix_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// The only public constructor takes no arguments and owns the native frame.
  /// </summary>
  public D3DXFRAME_DERIVED() : this(CSWrapExportPINVOKE.new_D3DXFRAME_DERIVED(), true) {
  }

}

}
