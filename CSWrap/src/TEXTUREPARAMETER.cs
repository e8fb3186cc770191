/*
 * Wraps a native texture parameter pairing a handle with a surface, using the owning or borrowing
 * disposal pattern shared by the other wrappers. Calls that can raise a native error check
 * CSWrapExportPINVOKE.SWIGPendingException right after returning. This turns a pending native
 * error into a managed exception before the result is used.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;
 
public class TEXTUREPARAMETER : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
   
  internal TEXTUREPARAMETER(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(TEXTUREPARAMETER obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~TEXTUREPARAMETER() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TEXTUREPARAMETER(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public SWIGTYPE_p_D3DXHANDLE Handle {
    set {
      CSWrapExportPINVOKE.TEXTUREPARAMETER_Handle_set(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(value));
      // The pending-exception check must follow the native call directly, or a native error would
      // go unnoticed and surface on some later unrelated call.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The handle value is wrapped with true and no zero check, so the getter never returns null.
      SWIGTYPE_p_D3DXHANDLE ret = new SWIGTYPE_p_D3DXHANDLE(CSWrapExportPINVOKE.TEXTUREPARAMETER_Handle_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  public DXSurface Surface {
    set {
      CSWrapExportPINVOKE.TEXTUREPARAMETER_Surface_set(swigCPtr, DXSurface.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.TEXTUREPARAMETER_Surface_get(swigCPtr);
      // Unlike Handle, a zero surface pointer comes back as null, and a non-zero one as a
      // borrowing DXSurface.
      DXSurface ret = (cPtr == IntPtr.Zero) ? null : new DXSurface(cPtr, false);
      return ret;
    } 
  }
  
  public TEXTUREPARAMETER() : this(CSWrapExportPINVOKE.new_TEXTUREPARAMETER__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the base constructor has already wrapped the new
  /// pointer with ownership.
  /// </summary>
  public TEXTUREPARAMETER(SWIGTYPE_p_D3DXHANDLE handle, DXSurface surface) : this(CSWrapExportPINVOKE.new_TEXTUREPARAMETER__SWIG_1(SWIGTYPE_p_D3DXHANDLE.getCPtr(handle), DXSurface.getCPtr(surface)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
