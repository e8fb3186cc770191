/*
 * Wraps a native terrain mesh that is built from a DeviceStateManager and an XString. The mesh
 * exposes its materials, probes, subsets, collision shape and drawing through CSWrapExportPINVOKE.
 * Only the public constructor creates an owning wrapper. Every getter that returns an object hands
 * back a borrowing wrapper, or null for a zero pointer, so those results stay valid only while the
 * mesh's native data does. Index arguments go to native code as given, with no bounds check here;
 * GetMaterialCount, GetProbeCount and GetSubsetCount give the counts to test against.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;
 
public class TerraMesh : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
   
  internal TerraMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(TerraMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~TerraMesh() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TerraMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// A native error during construction surfaces as a managed exception after the owning wrapper
  /// already exists, so that wrapper is then left to the finalizer.
  /// </summary>
  public TerraMesh(DeviceStateManager device, XString xmesh) : this(CSWrapExportPINVOKE.new_TerraMesh(DeviceStateManager.getCPtr(device), XString.getCPtr(xmesh)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public XMesh GetMesh() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerraMesh_GetMesh(swigCPtr);
    XMesh ret = (cPtr == IntPtr.Zero) ? null : new XMesh(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Open reports its outcome as a bool rather than by exception.
  /// </summary>
  public bool Open() {
    bool ret = CSWrapExportPINVOKE.TerraMesh_Open(swigCPtr);
    return ret;
  }

  public void Save() {
    CSWrapExportPINVOKE.TerraMesh_Save(swigCPtr);
  }

  /// <summary>
  /// The CollisionShape is built with ownership false, so disposing it does not delete the mesh's
  /// native shape.
  /// </summary>
  public CollisionShape GetCollisionShape() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerraMesh_GetCollisionShape(swigCPtr);
    CollisionShape ret = (cPtr == IntPtr.Zero) ? null : new CollisionShape(cPtr, false);
    return ret;
  }

  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerraMesh_GetDevice(swigCPtr);
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

  public TerraMaterial GetMaterial(uint matind) {
    IntPtr cPtr = CSWrapExportPINVOKE.TerraMesh_GetMaterial(swigCPtr, matind);
    TerraMaterial ret = (cPtr == IntPtr.Zero) ? null : new TerraMaterial(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The int result comes straight from native code; this wrapper gives no meaning to negative
  /// values.
  /// </summary>
  public int GetMaterialIndex(TerraMaterial mat) {
    int ret = CSWrapExportPINVOKE.TerraMesh_GetMaterialIndex(swigCPtr, TerraMaterial.getCPtr(mat));
    return ret;
  }

  public MapProbe GetMapProbe(uint iprobe) {
    IntPtr cPtr = CSWrapExportPINVOKE.TerraMesh_GetMapProbe(swigCPtr, iprobe);
    MapProbe ret = (cPtr == IntPtr.Zero) ? null : new MapProbe(cPtr, false);
    return ret;
  }

  public uint GetSubsetCount() {
    uint ret = CSWrapExportPINVOKE.TerraMesh_GetSubsetCount(swigCPtr);
    return ret;
  }

  public int GetMaterialAssignment(uint subset) {
    int ret = CSWrapExportPINVOKE.TerraMesh_GetMaterialAssignment(swigCPtr, subset);
    return ret;
  }

  /// <summary>
  /// Subset and material indices are passed through unchecked; keep them within GetSubsetCount and
  /// GetMaterialCount.
  /// </summary>
  public void SetMaterialAssignment(uint subset, int imat) {
    CSWrapExportPINVOKE.TerraMesh_SetMaterialAssignment(swigCPtr, subset, imat);
  }

  public uint GetMaterialCount() {
    uint ret = CSWrapExportPINVOKE.TerraMesh_GetMaterialCount(swigCPtr);
    return ret;
  }

  public void AddMaterial(TerraMaterial mat) {
    CSWrapExportPINVOKE.TerraMesh_AddMaterial(swigCPtr, TerraMaterial.getCPtr(mat));
  }

  /// <summary>
  /// Deleting a material may change which index refers to which material, so re-read indices with
  /// GetMaterialIndex afterwards rather than caching them.
  /// </summary>
  public void DeleteMaterial(uint matind) {
    CSWrapExportPINVOKE.TerraMesh_DeleteMaterial(swigCPtr, matind);
  }

  public void MergeHomogenousMaterials() {
    CSWrapExportPINVOKE.TerraMesh_MergeHomogenousMaterials(swigCPtr);
  }

  public uint GetProbeCount() {
    uint ret = CSWrapExportPINVOKE.TerraMesh_GetProbeCount(swigCPtr);
    return ret;
  }

  public void AddProbe(MapProbe probe) {
    CSWrapExportPINVOKE.TerraMesh_AddProbe(swigCPtr, MapProbe.getCPtr(probe));
  }

  public void DeleteProbe(uint probeind) {
    CSWrapExportPINVOKE.TerraMesh_DeleteProbe(swigCPtr, probeind);
  }

  /// <summary>
  /// The BSP wrapper does not own its native tree and returns null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_BSPTree AquireBSP(uint iSubset) {
    IntPtr cPtr = CSWrapExportPINVOKE.TerraMesh_AquireBSP(swigCPtr, iSubset);
    SWIGTYPE_p_BSPTree ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_BSPTree(cPtr, false);
    return ret;
  }

  public void Draw() {
    CSWrapExportPINVOKE.TerraMesh_Draw(swigCPtr);
  }

  public void DrawFrame(XMESHFRAME pFrame) {
    CSWrapExportPINVOKE.TerraMesh_DrawFrame(swigCPtr, XMESHFRAME.getCPtr(pFrame));
  }

}

}
