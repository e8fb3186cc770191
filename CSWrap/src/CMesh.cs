/*
 * Wraps a native mesh used for Direct3D rendering. A mesh is built empty, or loaded through a
 * DeviceStateManager from a file name with an optional path. It is then created, restored or
 * invalidated against the device and rendered at a matrix position. Device calls return the native
 * int result unchanged, so callers must check it. The four Render overloads differ only in which
 * native variant they reach: explicit opaque and alpha subset flags, an opaque flag only, no
 * flags, or an explicit material. Materials are read back as a non-owning wrapper plus a count.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class CMesh : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CMesh() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public CMesh() : this(CSWrapExportPINVOKE.new_CMesh__SWIG_0(), true) {
  }

  /// <summary>
  /// If native loading raises an exception, it is rethrown after the owning wrapper was
  /// constructed. That wrapper's finalizer still runs Dispose on it.
  /// </summary>
  public CMesh(DeviceStateManager device, XString FileName, XString Path) : this(CSWrapExportPINVOKE.new_CMesh__SWIG_1(DeviceStateManager.getCPtr(device), XString.getCPtr(FileName), XString.getCPtr(Path)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMesh(DeviceStateManager device, XString FileName) : this(CSWrapExportPINVOKE.new_CMesh__SWIG_2(DeviceStateManager.getCPtr(device), XString.getCPtr(FileName)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, so failure shows up only in the returned int.
  /// </summary>
  public int Create(DeviceStateManager device) {
    int ret = CSWrapExportPINVOKE.CMesh_Create(swigCPtr, DeviceStateManager.getCPtr(device));
    return ret;
  }
  
  public int RestoreDeviceObjects(DeviceStateManager device) {
    int ret = CSWrapExportPINVOKE.CMesh_RestoreDeviceObjects(swigCPtr, DeviceStateManager.getCPtr(device));
    return ret;
  }
  
  /// <summary>
  /// Takes no device argument; only this mesh's handle is passed.
  /// </summary>
  public int InvalidateDeviceObjects() {
    int ret = CSWrapExportPINVOKE.CMesh_InvalidateDeviceObjects(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Unlike Create and the device calls, every Render overload checks the pending-exception flag. A
  /// native exception therefore becomes a managed throw rather than only a return code.
  /// </summary>
  public int Render(DeviceStateManager device, SWIGTYPE_p_D3DXMATRIX Position, bool bDrawOpaqueSubsets, bool bDrawAlphaSubsets) {
    int ret = CSWrapExportPINVOKE.CMesh_Render__SWIG_0(swigCPtr, DeviceStateManager.getCPtr(device), SWIGTYPE_p_D3DXMATRIX.getCPtr(Position), bDrawOpaqueSubsets, bDrawAlphaSubsets);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public int Render(DeviceStateManager device, SWIGTYPE_p_D3DXMATRIX Position, bool bDrawOpaqueSubsets) {
    int ret = CSWrapExportPINVOKE.CMesh_Render__SWIG_1(swigCPtr, DeviceStateManager.getCPtr(device), SWIGTYPE_p_D3DXMATRIX.getCPtr(Position), bDrawOpaqueSubsets);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public int Render(DeviceStateManager device, SWIGTYPE_p_D3DXMATRIX Position) {
    int ret = CSWrapExportPINVOKE.CMesh_Render__SWIG_2(swigCPtr, DeviceStateManager.getCPtr(device), SWIGTYPE_p_D3DXMATRIX.getCPtr(Position));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public int Render(DeviceStateManager device, SWIGTYPE_p_D3DXMATRIX Position, DXMaterial mat) {
    int ret = CSWrapExportPINVOKE.CMesh_Render__SWIG_3(swigCPtr, DeviceStateManager.getCPtr(device), SWIGTYPE_p_D3DXMATRIX.getCPtr(Position), DXMaterial.getCPtr(mat));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public SWIGTYPE_p_LPD3DXMESH GetMesh() {
    // The returned pointer is wrapped with ownership true, unlike GetMaterials, so disposing the
    // result frees that wrapped pointer independently of this mesh.
    SWIGTYPE_p_LPD3DXMESH ret = new SWIGTYPE_p_LPD3DXMESH(CSWrapExportPINVOKE.CMesh_GetMesh(swigCPtr), true);
    return ret;
  }
  
  public DXMaterial GetMaterials() {
    IntPtr cPtr = CSWrapExportPINVOKE.CMesh_GetMaterials(swigCPtr);
    // Returns null when native code gives a zero pointer. Otherwise the wrapper borrows memory
    // held by this mesh and must not outlive it.
    DXMaterial ret = (cPtr == IntPtr.Zero) ? null : new DXMaterial(cPtr, false);
    return ret;
  }
  
  public uint GetMaterialCount() {
    uint ret = CSWrapExportPINVOKE.CMesh_GetMaterialCount(swigCPtr);
    return ret;
  }

}

}
