/*
 * Wraps a native plant mesh resource tied to an object database. The constructor builds an owned
 * native mesh from a database, an id and a file name, and the OnLoad, OnFree, OnOpen and OnSave
 * overrides forward resource events to native code. Getters expose size, bounds, parameters,
 * textures, material and raw vertex and index buffers. The Render methods draw branches, leaves or
 * fronds at a given level of detail. Dispose deletes the native mesh once when owned, then lets
 * the base release its part.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PlantMesh : ODBRessource {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper is built from the pointer PlantMeshUpcast returns, while swigCPtr keeps the
  /// pointer this class passes to the PlantMesh_ entry points.
  /// </summary>
  internal PlantMesh(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PlantMeshUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantMesh() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a second Dispose skips it; base.Dispose then
      // runs for the base wrapper's handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PlantMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public PlantMesh(ObjectDatabase odb, uint id, XString fn) : this(CSWrapExportPINVOKE.new_PlantMesh(ObjectDatabase.getCPtr(odb), id, XString.getCPtr(fn)), true) {
    // Errors raised during native construction are rethrown here as managed exceptions, after the
    // native object has been wrapped.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void OnLoad() {
    CSWrapExportPINVOKE.PlantMesh_OnLoad(swigCPtr);
  }

  public override void OnFree() {
    CSWrapExportPINVOKE.PlantMesh_OnFree(swigCPtr);
  }

  /// <summary>
  /// The file wrapper reaches native code as its raw handle; OnSave passes its file the same way.
  /// </summary>
  public override void OnOpen(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.PlantMesh_OnOpen(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnSave(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.PlantMesh_OnSave(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Create(PlantMeshParam param) {
    CSWrapExportPINVOKE.PlantMesh_Create(swigCPtr, PlantMeshParam.getCPtr(param));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lodf and scalef pass straight through, and the float pointer levesanimtable is passed as a
  /// handle; a pending native error is rethrown afterwards.
  /// </summary>
  public void DrawEdit(DeviceStateManager device, DXVector3 pos, uint lodf, float scalef, SWIGTYPE_p_float levesanimtable) {
    CSWrapExportPINVOKE.PlantMesh_DrawEdit(swigCPtr, DeviceStateManager.getCPtr(device), DXVector3.getCPtr(pos), lodf, scalef, SWIGTYPE_p_float.getCPtr(levesanimtable));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public XString GetName() {
    // The name wrapper owns its native string, so disposing it deletes that string.
    XString ret = new XString(CSWrapExportPINVOKE.PlantMesh_GetName(swigCPtr), true);
    return ret;
  }

  public float GetBaseSize() {
    float ret = CSWrapExportPINVOKE.PlantMesh_GetBaseSize(swigCPtr);
    return ret;
  }

  public float GetCompleteHeight() {
    float ret = CSWrapExportPINVOKE.PlantMesh_GetCompleteHeight(swigCPtr);
    return ret;
  }

  public DXVector3 GetMin() {
    // Min, max and center vectors come back as owned wrappers, while the parameter, LOD, texture,
    // texture parameter and material getters below return non-owning wrappers, or null for a zero
    // pointer.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.PlantMesh_GetMin(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetMax() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.PlantMesh_GetMax(swigCPtr), true);
    return ret;
  }

  public PlantMeshParam GetParam() {
    IntPtr cPtr = CSWrapExportPINVOKE.PlantMesh_GetParam(swigCPtr);
    // Null for a zero pointer; the wrapper does not own the parameters, so its Dispose deletes
    // nothing.
    PlantMeshParam ret = (cPtr == IntPtr.Zero) ? null : new PlantMeshParam(cPtr, false);
    return ret;
  }

  public PlantLOD GetLODs() {
    IntPtr cPtr = CSWrapExportPINVOKE.PlantMesh_GetLODs(swigCPtr);
    PlantLOD ret = (cPtr == IntPtr.Zero) ? null : new PlantLOD(cPtr, false);
    return ret;
  }

  public DXVector3 GetCenter() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.PlantMesh_GetCenter(swigCPtr), true);
    return ret;
  }

  public DXTexture GetFrondTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.PlantMesh_GetFrondTexture(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public DXTexture GetLeafTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.PlantMesh_GetLeafTexture(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public TEXTUREPARAMETER GetFrondTexParam() {
    IntPtr cPtr = CSWrapExportPINVOKE.PlantMesh_GetFrondTexParam(swigCPtr);
    TEXTUREPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new TEXTUREPARAMETER(cPtr, false);
    return ret;
  }

  public TEXTUREPARAMETER GetLeafTexParam() {
    IntPtr cPtr = CSWrapExportPINVOKE.PlantMesh_GetLeafTexParam(swigCPtr);
    TEXTUREPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new TEXTUREPARAMETER(cPtr, false);
    return ret;
  }

  public TerraMaterial GetBranchMaterial() {
    IntPtr cPtr = CSWrapExportPINVOKE.PlantMesh_GetBranchMaterial(swigCPtr);
    TerraMaterial ret = (cPtr == IntPtr.Zero) ? null : new TerraMaterial(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 GetVBBranches() {
    // The buffer getters wrap whatever pointer comes back with no zero check, so a caller can
    // receive a wrapper around a zero handle.
    SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9(CSWrapExportPINVOKE.PlantMesh_GetVBBranches(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 GetVBLeaves() {
    SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9(CSWrapExportPINVOKE.PlantMesh_GetVBLeaves(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 GetVBFronds() {
    SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9(CSWrapExportPINVOKE.PlantMesh_GetVBFronds(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 GetIBBranches() {
    SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9(CSWrapExportPINVOKE.PlantMesh_GetIBBranches(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 GetIBLeaves() {
    SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9(CSWrapExportPINVOKE.PlantMesh_GetIBLeaves(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 GetIBFronds() {
    SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9(CSWrapExportPINVOKE.PlantMesh_GetIBFronds(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// lod is passed unchanged to native code; RenderLeaves and RenderFronds handle it the same way.
  /// </summary>
  public void RenderBranches(DeviceStateManager device, uint lod) {
    CSWrapExportPINVOKE.PlantMesh_RenderBranches(swigCPtr, DeviceStateManager.getCPtr(device), lod);
  }

  public void RenderLeaves(DeviceStateManager device, uint lod) {
    CSWrapExportPINVOKE.PlantMesh_RenderLeaves(swigCPtr, DeviceStateManager.getCPtr(device), lod);
  }

  public void RenderFronds(DeviceStateManager device, uint lod) {
    CSWrapExportPINVOKE.PlantMesh_RenderFronds(swigCPtr, DeviceStateManager.getCPtr(device), lod);
  }

}

}
