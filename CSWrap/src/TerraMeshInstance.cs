/*
 * Wraps a native TerraMeshInstance built from a mesh, view and block plus a dynamic flag. Callers
 * drive it through Update, SetupLights and AddToRenderList, and each call passes the other
 * wrappers as native pointers. Null arguments reach native code as zero pointers.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TerraMeshInstance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TerraMeshInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TerraMeshInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TerraMeshInstance() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TerraMeshInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native instance is owned by this wrapper and deleted on Dispose.
  /// </summary>
  public TerraMeshInstance(TerraMesh pMesh, MapView pView, MapBlock pBlock, bool dynamic) : this(CSWrapExportPINVOKE.new_TerraMeshInstance(TerraMesh.getCPtr(pMesh), MapView.getCPtr(pView), MapBlock.getCPtr(pBlock), dynamic), true) {
  }

  public void Update(DXMatrix world, MapView pView) {
    CSWrapExportPINVOKE.TerraMeshInstance_Update(swigCPtr, DXMatrix.getCPtr(world), MapView.getCPtr(pView));
    // Update is the only call here that checks for a pending native exception afterwards and
    // rethrows it.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetupLights(DynamicStackLight lights) {
    // No pending-exception check follows this call, so native errors are not surfaced here.
    CSWrapExportPINVOKE.TerraMeshInstance_SetupLights(swigCPtr, DynamicStackLight.getCPtr(lights));
  }

  public void AddToRenderList(RenderList rl, XMESHFRAME pFrame) {
    // pFrame is sent as a native pointer along with the render list, and a null frame becomes a
    // zero pointer.
    CSWrapExportPINVOKE.TerraMeshInstance_AddToRenderList(swigCPtr, RenderList.getCPtr(rl), XMESHFRAME.getCPtr(pFrame));
  }

}

}
