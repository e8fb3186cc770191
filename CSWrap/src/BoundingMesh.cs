/*
 * Wraps a native bounding mesh behind a managed handle: each constructor creates the native object
 * through CSWrapExportPINVOKE and takes ownership of it, every method forwards swigCPtr to a
 * matching native call, and Dispose or the finalizer releases the native object once. Calls whose
 * native side can record an error check SWIGPendingException right afterward and rethrow it, so a
 * failed clip or transform shows up as a managed exception at the call site.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class BoundingMesh : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run and delete the mesh in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers built with false never
  /// free it.
  /// </summary>
  protected bool swigCMemOwn;

  internal BoundingMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoundingMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoundingMesh() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a second Dispose, or the finalizer after an
      // explicit Dispose, finds the flag false and deletes nothing; the zero handle written below
      // has the same effect.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_BoundingMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public BoundingMesh() : this(CSWrapExportPINVOKE.new_BoundingMesh__SWIG_0(), true) {
  }

  public BoundingMesh(AABB aabb) : this(CSWrapExportPINVOKE.new_BoundingMesh__SWIG_1(AABB.getCPtr(aabb)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingMesh(OBB obb) : this(CSWrapExportPINVOKE.new_BoundingMesh__SWIG_2(OBB.getCPtr(obb)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingMesh(ViewFrustum frustum) : this(CSWrapExportPINVOKE.new_BoundingMesh__SWIG_3(ViewFrustum.getCPtr(frustum)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingMesh(DXVector3 points, int trianglecount) : this(CSWrapExportPINVOKE.new_BoundingMesh__SWIG_4(DXVector3.getCPtr(points), trianglecount), true) {
  }

  public BoundingMesh(BoundingMesh b) : this(CSWrapExportPINVOKE.new_BoundingMesh__SWIG_5(BoundingMesh.getCPtr(b)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetTriangleCount() {
    int ret = CSWrapExportPINVOKE.BoundingMesh_GetTriangleCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null for a zero pointer; disposing it leaves the native
  /// points alone, and each call builds a new wrapper object.
  /// </summary>
  public DXVector3 GetPoints() {
    IntPtr cPtr = CSWrapExportPINVOKE.BoundingMesh_GetPoints(swigCPtr);
    DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
    return ret;
  }

  public void TransformPoints(DXMatrix matTrans) {
    CSWrapExportPINVOKE.BoundingMesh_TransformPoints(swigCPtr, DXMatrix.getCPtr(matTrans));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClipByAABB(AABB aabb) {
    CSWrapExportPINVOKE.BoundingMesh_ClipByAABB(swigCPtr, AABB.getCPtr(aabb));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClipByPlane(SWIGTYPE_p_D3DXPLANE plane) {
    CSWrapExportPINVOKE.BoundingMesh_ClipByPlane(swigCPtr, SWIGTYPE_p_D3DXPLANE.getCPtr(plane));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public AABB BuildAABB() {
    // The returned AABB is created with ownership, so disposing it frees its native object.
    AABB ret = new AABB(CSWrapExportPINVOKE.BoundingMesh_BuildAABB(swigCPtr), true);
    return ret;
  }

}

}
