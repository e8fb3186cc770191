/*
 * Wraps a native SGMeshContainer node and forwards geometry, world-transform and ray-intersection
 * queries through the pointer it stores. Dispose deletes this native object first, then runs the
 * SGNode base disposal.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGMeshContainer : SGNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SGMeshContainerUpcast, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal SGMeshContainer(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGMeshContainerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGMeshContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGMeshContainer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGMeshContainer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MeshGeometry GetGeometry() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGMeshContainer_GetGeometry(swigCPtr);
    // The wrapper does not own the geometry, so disposing it frees nothing. A zero native pointer
    // comes back as null.
    MeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new MeshGeometry(cPtr, false);
    return ret;
  }

  public DXMatrix GetWorldTransform() {
    // This matrix wrapper owns its native object and deletes it when disposed.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.SGMeshContainer_GetWorldTransform(swigCPtr), true);
    return ret;
  }

  public bool Intersect(Ray ray, DXVector3 hitpos, ref int subset) {
    // hitpos goes over as a native pointer, and subset goes by reference, so the native call can
    // write into both.
    bool ret = CSWrapExportPINVOKE.SGMeshContainer_Intersect(swigCPtr, Ray.getCPtr(ray), DXVector3.getCPtr(hitpos), ref subset);
    // If the native side flagged an exception during the call, it is rethrown here before the
    // result is returned.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
