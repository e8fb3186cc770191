/*
 * Wraps a native frustum that holds a vector of planes and answers whether an IBoundingVolume lies
 * inside it. The plane vector is exposed only as an opaque handle. The plane accessors and
 * IsVolumeInside all rethrow any pending native exception after the call.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Frustum : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal Frustum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Frustum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~Frustum() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Frustum(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public SWIGTYPE_p_std__vectorTD3DXPLANE_t planes {
    set {
      // A null value sends a zero handle to native code.
      CSWrapExportPINVOKE.Frustum_planes_set(swigCPtr, SWIGTYPE_p_std__vectorTD3DXPLANE_t.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is wrapped with ownership true, so disposing it frees that pointer separately
      // from this frustum.
      SWIGTYPE_p_std__vectorTD3DXPLANE_t ret = new SWIGTYPE_p_std__vectorTD3DXPLANE_t(CSWrapExportPINVOKE.Frustum_planes_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  public bool IsVolumeInside(IBoundingVolume b) {
    // A null volume is sent as a zero handle. The bool result comes straight from native code.
    bool ret = CSWrapExportPINVOKE.Frustum_IsVolumeInside(swigCPtr, IBoundingVolume.getCPtr(b));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Frustum() : this(CSWrapExportPINVOKE.new_Frustum(), true) {
  }

}

}
