/*
 * Wraps a native render system tied to a MapView and managed as a DXRessource. Objects, lights and
 * probes are registered through the Add methods, and the Render and Update members forward to
 * native routines. Draw calls and shader parameters come back as non-owning wrappers or null, and
 * the road vertex buffer comes back as an owned pointer wrapper.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class RenderSystem : DXRessource {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two handles are kept: the base stores the upcast pointer and this class stores the raw one.
  /// </summary>
  internal RenderSystem(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RenderSystemUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderSystem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clears the inherited ownership flag and deletes through delete_RenderSystem before
      // base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RenderSystem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RenderSystem(MapView mv) : this(CSWrapExportPINVOKE.new_RenderSystem(MapView.getCPtr(mv)), true) {
  }

  public void AddToRenderList(MapObject mo) {
    // Add calls pass only the managed wrapper's pointer; a null argument becomes a null pointer.
    CSWrapExportPINVOKE.RenderSystem_AddToRenderList(swigCPtr, MapObject.getCPtr(mo));
  }

  public void AddLight(Light light) {
    CSWrapExportPINVOKE.RenderSystem_AddLight(swigCPtr, Light.getCPtr(light));
  }

  public void AddProbe(MapProbeSource probe) {
    CSWrapExportPINVOKE.RenderSystem_AddProbe(swigCPtr, MapProbeSource.getCPtr(probe));
  }

  public void RenderInit() {
    CSWrapExportPINVOKE.RenderSystem_RenderInit(swigCPtr);
  }

  public void RenderScene() {
    CSWrapExportPINVOKE.RenderSystem_RenderScene(swigCPtr);
  }

  public void RenderSceneAlpha() {
    CSWrapExportPINVOKE.RenderSystem_RenderSceneAlpha(swigCPtr);
  }

  public void RenderReflection() {
    CSWrapExportPINVOKE.RenderSystem_RenderReflection(swigCPtr);
  }

  public void RenderRefraction() {
    CSWrapExportPINVOKE.RenderSystem_RenderRefraction(swigCPtr);
  }

  public void RenderShadowCasters() {
    CSWrapExportPINVOKE.RenderSystem_RenderShadowCasters(swigCPtr);
  }

  public void RenderSelections() {
    CSWrapExportPINVOKE.RenderSystem_RenderSelections(swigCPtr);
  }

  public void Update() {
    CSWrapExportPINVOKE.RenderSystem_Update(swigCPtr);
  }

  public void Render() {
    CSWrapExportPINVOKE.RenderSystem_Render(swigCPtr);
  }

  public void RenderBoundingBox(MapObject obj) {
    CSWrapExportPINVOKE.RenderSystem_RenderBoundingBox__SWIG_0(swigCPtr, MapObject.getCPtr(obj));
  }

  public void RenderBoundingBox(OBB obb) {
    CSWrapExportPINVOKE.RenderSystem_RenderBoundingBox__SWIG_1(swigCPtr, OBB.getCPtr(obb));
    // Unlike the MapObject overload, the OBB overload checks for an exception recorded by the
    // native side after the call and rethrows it.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DoRestore() {
    // Virtual in C#, but the body only forwards to the native routine.
    CSWrapExportPINVOKE.RenderSystem_DoRestore(swigCPtr);
  }

  public virtual void DoInvalidate() {
    CSWrapExportPINVOKE.RenderSystem_DoInvalidate(swigCPtr);
  }

  public uint GetObjectCount() {
    uint ret = CSWrapExportPINVOKE.RenderSystem_GetObjectCount(swigCPtr); return ret;
  }

  public RenderJobDrawCall GetTerrainDrawCalls() {
    IntPtr cPtr = CSWrapExportPINVOKE.RenderSystem_GetTerrainDrawCalls(swigCPtr);
    RenderJobDrawCall ret = (cPtr == IntPtr.Zero) ? null : new RenderJobDrawCall(cPtr, false);
    return ret;
  }

  public SHADERPARAMETER GetSHPFieldSize() {
    // Each shader-parameter getter wraps the result with cMemoryOwn false, or returns null for a
    // zero pointer.
    IntPtr cPtr = CSWrapExportPINVOKE.RenderSystem_GetSHPFieldSize(swigCPtr);
    SHADERPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new SHADERPARAMETER(cPtr, false);
    return ret;
  }

  public SHADERPARAMETER GetSHPBlockSize() {
    IntPtr cPtr = CSWrapExportPINVOKE.RenderSystem_GetSHPBlockSize(swigCPtr);
    SHADERPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new SHADERPARAMETER(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 GetVBRoad() {
    // The buffer wrapper is built with ownership true, unlike the other getters here, on whatever
    // pointer comes back, including zero.
    SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9(CSWrapExportPINVOKE.RenderSystem_GetVBRoad(swigCPtr), true);
    return ret;
  }

}

}
