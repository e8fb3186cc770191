/*
 * Forwards placement, removal and visibility updates for culling nodes to a native spatial
 * partitioning tree. Visibility can be tested against a frustum, a sphere or a ray, and each test
 * goes to its own exported entry point.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ISpatialPartitioningTree : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISpatialPartitioningTree(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISpatialPartitioningTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISpatialPartitioningTree() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ISpatialPartitioningTree(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is virtual, so a C# subclass can replace it; the base version calls the native method
  /// directly.
  /// </summary>
  public virtual void PlaceObject(SGCullingNode obj) {
    CSWrapExportPINVOKE.ISpatialPartitioningTree_PlaceObject(swigCPtr, SGCullingNode.getCPtr(obj));
  }

  public virtual void RemoveObject(SGCullingNode obj) {
    CSWrapExportPINVOKE.ISpatialPartitioningTree_RemoveObject(swigCPtr, SGCullingNode.getCPtr(obj));
  }

  /// <summary>
  /// The compiler picks the overload from the argument's static type, and a bare null is ambiguous
  /// among the three, so it does not compile.
  /// </summary>
  public virtual void UpdateVisibilityStates(Frustum f) {
    CSWrapExportPINVOKE.ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_0(swigCPtr, Frustum.getCPtr(f));
    // Rethrows any exception the native call left pending before control returns to the caller.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateVisibilityStates(Sphere s) {
    CSWrapExportPINVOKE.ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_1(swigCPtr, Sphere.getCPtr(s));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateVisibilityStates(Ray ray) {
    CSWrapExportPINVOKE.ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_2(swigCPtr, Ray.getCPtr(ray));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
