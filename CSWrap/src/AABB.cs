namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own AABB handle next to the upcast IBoundingVolume handle in the base.
/// </summary>
public class AABB : IBoundingVolume {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer. Both handles name the same native box.
  /// </summary>
  internal AABB(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.AABBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AABB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AABB() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is shared with the base and cleared before delete. When base.Dispose runs, it sees
  /// no ownership and does not delete a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AABB(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AABB() : this(CSWrapExportPINVOKE.new_AABB__SWIG_0(), true) {
  }

  /// <summary>
  /// Native code can report an error for the corner vectors. It is thrown after construction.
  /// </summary>
  public AABB(DXVector3 vmin, DXVector3 vmax) : this(CSWrapExportPINVOKE.new_AABB__SWIG_1(DXVector3.getCPtr(vmin), DXVector3.getCPtr(vmax)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddPoint(DXVector3 p) {
    CSWrapExportPINVOKE.AABB_AddPoint(swigCPtr, DXVector3.getCPtr(p));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVolume(DXVector3 min, DXVector3 max) {
    CSWrapExportPINVOKE.AABB_SetVolume(swigCPtr, DXVector3.getCPtr(min), DXVector3.getCPtr(max));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetMin() {
    // Returns an owned copy. Changing it does not change the box.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.AABB_GetMin(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetMax() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.AABB_GetMax(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetCenter() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.AABB_GetCenter(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetE() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.AABB_GetE(swigCPtr), true);
    return ret;
  }

  public void Unify(AABB box) {
    // Unify is passed the AABB handle, not the base handle.
    CSWrapExportPINVOKE.AABB_Unify(swigCPtr, AABB.getCPtr(box));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOffset(DXVector3 offset) {
    CSWrapExportPINVOKE.AABB_AddOffset(swigCPtr, DXVector3.getCPtr(offset));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scale(float s) {
    CSWrapExportPINVOKE.AABB_Scale(swigCPtr, s);
  }

  public void Transform(DXMatrix mat) {
    CSWrapExportPINVOKE.AABB_Transform(swigCPtr, DXMatrix.getCPtr(mat));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AABB UNINITIALIZED() {
    AABB ret = new AABB(CSWrapExportPINVOKE.AABB_UNINITIALIZED(), true);
    return ret;
  }

  /// <summary>
  /// Calls the AABB entry instead of the generic IBoundingVolume one.
  /// </summary>
  public override bool IsCulled(SWIGTYPE_p_D3DXPLANE plane) {
    bool ret = CSWrapExportPINVOKE.AABB_IsCulled(swigCPtr, SWIGTYPE_p_D3DXPLANE.getCPtr(plane));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
