/*
 * Wraps a native material instance that binds a material to a mesh instance and a map view, and
 * uses it to prepare render jobs for the normal and shadow passes. Both render-job calls rethrow
 * any exception queued by native code, so a failure inside native setup appears as a managed
 * exception. The lighting parameter and material are returned as borrowed wrappers.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MaterialInstance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MaterialInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialInstance() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MaterialInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All three arguments go through getCPtr, so a null argument becomes a zero pointer handed to
  /// the native constructor.
  /// </summary>
  public MaterialInstance(TerraMaterial mat, TerraMeshInstance inst, MapView mv) : this(CSWrapExportPINVOKE.new_MaterialInstance(TerraMaterial.getCPtr(mat), TerraMeshInstance.getCPtr(inst), MapView.getCPtr(mv)), true) {
  }

  public LightingInstanceParameter GetLightParam() {
    IntPtr cPtr = CSWrapExportPINVOKE.MaterialInstance_GetLightParam(swigCPtr);
    // A zero pointer gives null; otherwise the lighting parameter wrapper is non-owning and never
    // frees the native object.
    LightingInstanceParameter ret = (cPtr == IntPtr.Zero) ? null : new LightingInstanceParameter(cPtr, false);
    return ret;
  }

  public void InitRenderJob(RenderJob rj) {
    CSWrapExportPINVOKE.MaterialInstance_InitRenderJob(swigCPtr, RenderJob.getCPtr(rj));
    // The pending-exception check must follow the native call directly, so that the error is
    // reported for this render job and not a later call.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitShadowRenderJob(RenderJob rj) {
    CSWrapExportPINVOKE.MaterialInstance_InitShadowRenderJob(swigCPtr, RenderJob.getCPtr(rj));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public TerraMaterial GetMaterial() {
    IntPtr cPtr = CSWrapExportPINVOKE.MaterialInstance_GetMaterial(swigCPtr);
    // Returns the bound material as a non-owning wrapper, or null when the native call returns a
    // zero pointer.
    TerraMaterial ret = (cPtr == IntPtr.Zero) ? null : new TerraMaterial(cPtr, false);
    return ret;
  }
}

}
