/*
 * Wraps a native terrain patch node in the scene graph, identified by px, py and lod. The static
 * CreateNode asks native code for a patch under a parent for a terrain. GetPatch, GetTerrain and
 * GetInstantiatedLayer return related objects as non-owning wrappers, which are null when native
 * code returns zero. Height editing, height queries and ray intersection forward to native code.
 * Gather, Update and AddToRenderList take part in scene traversal and rendering and rethrow
 * pending native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class TerrainPatch : SGObjectNode {
  private HandleRef swigCPtr;
  
  internal TerrainPatch(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.TerrainPatchUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(TerrainPatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~TerrainPatch() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TerrainPatch(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public static TerrainPatch CreateNode(SGNode pParent, Terrain pTerrain, UInt32 px, UInt32 py, UInt32 lod) {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainPatch_CreateNode(SGNode.getCPtr(pParent), Terrain.getCPtr(pTerrain), px, py, lod);
    // Not owned, so this managed wrapper never deletes the node.
    TerrainPatch ret = (cPtr == IntPtr.Zero) ? null : new TerrainPatch(cPtr, false);
    return ret;
  }

  public void ModifyHeight(float x, float y, float val, float radius, float falloff, HeightmapEditType func) {
    // HeightmapEditType is passed as its int value, and native code applies the edit using val,
    // radius and falloff.
    CSWrapExportPINVOKE.TerrainPatch_ModifyHeight(swigCPtr, x, y, val, radius, falloff, (int)func);
  }

  /// <summary>
  /// hitx and hity come back as out parameters, while the hit position is written into the caller's
  /// DXVector3 through its pointer, so the caller supplies hitpos beforehand.
  /// </summary>
  public bool Intersect(Ray ray, out float hitx, out float hity, DXVector3 hitpos) {
    bool ret = CSWrapExportPINVOKE.TerrainPatch_Intersect(swigCPtr, Ray.getCPtr(ray), out hitx, out hity, DXVector3.getCPtr(hitpos));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetHeight(float x, float y) {
    float ret = CSWrapExportPINVOKE.TerrainPatch_GetHeight(swigCPtr, x, y);
    return ret;
  }

  public UInt32 GetLOD() {
    UInt32 ret = CSWrapExportPINVOKE.TerrainPatch_GetLOD(swigCPtr);
    return ret;
  }

  public UInt32 GetPX() {
    UInt32 ret = CSWrapExportPINVOKE.TerrainPatch_GetPX(swigCPtr);
    return ret;
  }

  public UInt32 GetPY() {
    UInt32 ret = CSWrapExportPINVOKE.TerrainPatch_GetPY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Looks up a patch starting from this one, and is null when native code returns a zero pointer.
  /// </summary>
  public TerrainPatch GetPatch(UInt32 px, UInt32 py, UInt32 lod) {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainPatch_GetPatch(swigCPtr, px, py, lod);
    TerrainPatch ret = (cPtr == IntPtr.Zero) ? null : new TerrainPatch(cPtr, false);
    return ret;
  }

  public void EraseLayer(TerrainTextureLayer pLayer) {
    CSWrapExportPINVOKE.TerrainPatch_EraseLayer(swigCPtr, TerrainTextureLayer.getCPtr(pLayer));
  }

  public TerrainTextureMask GetInstantiatedLayer(TerrainTextureLayer pLayer) {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainPatch_GetInstantiatedLayer(swigCPtr, TerrainTextureLayer.getCPtr(pLayer));
    TerrainTextureMask ret = (cPtr == IntPtr.Zero) ? null : new TerrainTextureMask(cPtr, false);
    return ret;
  }

  public Terrain GetTerrain() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainPatch_GetTerrain(swigCPtr);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    return ret;
  }

  public void SaveTraversal() {
    CSWrapExportPINVOKE.TerrainPatch_SaveTraversal(swigCPtr);
  }

  /// <summary>
  /// Takes uint, the same type as the UInt32 used elsewhere.
  /// </summary>
  public void UpdateHeightmapLOD(uint px, uint py) {
    CSWrapExportPINVOKE.TerrainPatch_UpdateHeightmapLOD(swigCPtr, px, py);
  }

  /// <summary>
  /// Overrides the base Gather, so traversal collecting into GatherResult reaches the patch's
  /// native code.
  /// </summary>
  public override void Gather(GatherResult Result) {
    CSWrapExportPINVOKE.TerrainPatch_Gather(swigCPtr, GatherResult.getCPtr(Result));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.TerrainPatch_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddToRenderList(RealityRenderList rl) {
    // Two overloads call separate native entry points by list type, RealityRenderList or
    // DepthRenderList. C# picks the overload from the argument's declared type.
    CSWrapExportPINVOKE.TerrainPatch_AddToRenderList__SWIG_0(swigCPtr, RealityRenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddToRenderList(DepthRenderList rl) {
    CSWrapExportPINVOKE.TerrainPatch_AddToRenderList__SWIG_1(swigCPtr, DepthRenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
