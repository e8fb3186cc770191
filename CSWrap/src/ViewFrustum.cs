/*
 * Wraps a native view frustum whose vectors, float parameters, point data and clip planes are
 * exposed as properties read and written directly on the native object. It is built empty or from
 * a Camera, and Update refills it from a camera; both camera paths rethrow a pending native
 * exception. Vector and plane getters return non-owning wrappers over the native pointer, while
 * float properties are copied by value on each access.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class ViewFrustum : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using its pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native frustum. Both public constructors pass
  /// true.
  /// </summary>
  internal ViewFrustum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewFrustum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewFrustum() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletion happens only for a nonzero handle that is still owned. The handle is then zeroed,
      // so repeated calls skip deletion.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ViewFrustum(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 Orig {
    set {
      // Passes the vector's pointer to the native setter, and a null value passes a zero pointer.
      CSWrapExportPINVOKE.ViewFrustum_Orig_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ViewFrustum_Orig_get(swigCPtr);
      // Each call builds a new non-owning wrapper. The result is null only if the native getter
      // returns a zero pointer.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 Dir {
    set {
      CSWrapExportPINVOKE.ViewFrustum_Dir_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ViewFrustum_Dir_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 Up {
    set {
      CSWrapExportPINVOKE.ViewFrustum_Up_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ViewFrustum_Up_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 Right {
    set {
      CSWrapExportPINVOKE.ViewFrustum_Right_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ViewFrustum_Right_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public float Far {
    set {
      // Float properties cross the boundary by value on every get and set, with nothing cached in
      // this wrapper.
      CSWrapExportPINVOKE.ViewFrustum_Far_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ViewFrustum_Far_get(swigCPtr);
      return ret;
    } 
  }

  public float Near {
    set {
      CSWrapExportPINVOKE.ViewFrustum_Near_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ViewFrustum_Near_get(swigCPtr);
      return ret;
    } 
  }

  public float UBound {
    set {
      CSWrapExportPINVOKE.ViewFrustum_UBound_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ViewFrustum_UBound_get(swigCPtr);
      return ret;
    } 
  }

  public float RBound {
    set {
      CSWrapExportPINVOKE.ViewFrustum_RBound_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ViewFrustum_RBound_get(swigCPtr);
      return ret;
    } 
  }

  public float DRatio {
    set {
      CSWrapExportPINVOKE.ViewFrustum_DRatio_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ViewFrustum_DRatio_get(swigCPtr);
      return ret;
    } 
  }

  public float MTwoUF {
    set {
      CSWrapExportPINVOKE.ViewFrustum_MTwoUF_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ViewFrustum_MTwoUF_get(swigCPtr);
      return ret;
    } 
  }

  public float MTwoRF {
    set {
      CSWrapExportPINVOKE.ViewFrustum_MTwoRF_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ViewFrustum_MTwoRF_get(swigCPtr);
      return ret;
    } 
  }

  public DXVector3 FrustumPoints {
    set {
      // Typed as a single DXVector3. The setter passes one pointer, and the getter returns a
      // non-owning wrapper over the native pointer.
      CSWrapExportPINVOKE.ViewFrustum_FrustumPoints_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ViewFrustum_FrustumPoints_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_D3DXPLANE ClipPlanes {
    set {
      CSWrapExportPINVOKE.ViewFrustum_ClipPlanes_set(swigCPtr, SWIGTYPE_p_D3DXPLANE.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ViewFrustum_ClipPlanes_get(swigCPtr);
      // Non-owning plane wrapper, or null when the native getter returns zero.
      SWIGTYPE_p_D3DXPLANE ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_D3DXPLANE(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a native frustum with no camera input. Unlike the Camera overload, it does
  /// not check for a pending exception.
  /// </summary>
  public ViewFrustum() : this(CSWrapExportPINVOKE.new_ViewFrustum__SWIG_0(), true) {
  }

  public ViewFrustum(Camera cam) : this(CSWrapExportPINVOKE.new_ViewFrustum__SWIG_1(Camera.getCPtr(cam)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(Camera cam) {
    // Recomputes the existing native frustum from cam, so no new native object is created. A null
    // camera is passed as a zero pointer.
    CSWrapExportPINVOKE.ViewFrustum_Update(swigCPtr, Camera.getCPtr(cam));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
