/*
 * Controls a native texture-coordinate lookup for a material map. The properties read and write
 * the native object's UV tiling, offset, rotation, coordinate set, shader parameters and transform
 * matrix. Setup, Read and Write override MaterialMapLookup, so calls made through a base reference
 * still reach this class's native entry points.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MaterialMapTexCoordLookup : MaterialMapLookup {
  private HandleRef swigCPtr;

  /// <summary>
  /// The MaterialMapLookup base keeps the pointer from the upcast entry point and this class keeps
  /// the original; both share the ownership flag stored in the base.
  /// </summary>
  internal MaterialMapTexCoordLookup(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MaterialMapTexCoordLookupUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialMapTexCoordLookup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialMapTexCoordLookup() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the shared flag before deleting keeps base.Dispose from deleting the same native
      // object again. It also makes a repeat call, such as from the finalizer, skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MaterialMapTexCoordLookup(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DXVector2 UVTile {
    set {
      // The setter sends the vector's native pointer, so assigning null sends a null pointer.
      CSWrapExportPINVOKE.MaterialMapTexCoordLookup_UVTile_set(swigCPtr, DXVector2.getCPtr(value));
    } 
    get {
      // Each read builds a new non-owning wrapper around the returned pointer. Two reads give
      // distinct managed objects, disposing either frees nothing, and a null pointer reads as
      // null.
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapTexCoordLookup_UVTile_get(swigCPtr);
      DXVector2 ret = (cPtr == IntPtr.Zero) ? null : new DXVector2(cPtr, false);
      return ret;
    } 
  }

  public DXVector2 UVOffset {
    set {
      CSWrapExportPINVOKE.MaterialMapTexCoordLookup_UVOffset_set(swigCPtr, DXVector2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapTexCoordLookup_UVOffset_get(swigCPtr);
      DXVector2 ret = (cPtr == IntPtr.Zero) ? null : new DXVector2(cPtr, false);
      return ret;
    } 
  }

  public float fRotation {
    set {
      // Plain values cross by value in both directions, with no conversion or range check on the
      // managed side.
      CSWrapExportPINVOKE.MaterialMapTexCoordLookup_fRotation_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.MaterialMapTexCoordLookup_fRotation_get(swigCPtr);
      return ret;
    } 
  }

  public uint CoordSet {
    set {
      CSWrapExportPINVOKE.MaterialMapTexCoordLookup_CoordSet_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.MaterialMapTexCoordLookup_CoordSet_get(swigCPtr);
      return ret;
    } 
  }

  public SHADERPARAMETER SHPTexCoordSet {
    set {
      CSWrapExportPINVOKE.MaterialMapTexCoordLookup_SHPTexCoordSet_set(swigCPtr, SHADERPARAMETER.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapTexCoordLookup_SHPTexCoordSet_get(swigCPtr);
      SHADERPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new SHADERPARAMETER(cPtr, false);
      return ret;
    } 
  }

  public SHADERPARAMETER SHPTexTransform {
    set {
      CSWrapExportPINVOKE.MaterialMapTexCoordLookup_SHPTexTransform_set(swigCPtr, SHADERPARAMETER.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapTexCoordLookup_SHPTexTransform_get(swigCPtr);
      SHADERPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new SHADERPARAMETER(cPtr, false);
      return ret;
    } 
  }

  public DXMatrix matTexTransform {
    set {
      CSWrapExportPINVOKE.MaterialMapTexCoordLookup_matTexTransform_set(swigCPtr, DXMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapTexCoordLookup_matTexTransform_get(swigCPtr);
      DXMatrix ret = (cPtr == IntPtr.Zero) ? null : new DXMatrix(cPtr, false);
      return ret;
    } 
  }

  public MaterialMapTexCoordLookup(SWIGTYPE_p_D3DXHANDLE hTexCoordSet, SWIGTYPE_p_D3DXHANDLE hTexTransform) : this(CSWrapExportPINVOKE.new_MaterialMapTexCoordLookup(SWIGTYPE_p_D3DXHANDLE.getCPtr(hTexCoordSet), SWIGTYPE_p_D3DXHANDLE.getCPtr(hTexTransform)), true) {
    // A native error raised during construction is rethrown here, so the caller receives the
    // exception rather than the new instance.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Setup(RenderJob rj) {
    // The render job goes in as its native pointer, and any error recorded natively during setup
    // is rethrown after the call.
    CSWrapExportPINVOKE.MaterialMapTexCoordLookup_Setup(swigCPtr, RenderJob.getCPtr(rj));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateTransformMatrix() {
    CSWrapExportPINVOKE.MaterialMapTexCoordLookup_UpdateTransformMatrix(swigCPtr);
  }

  public override void Read(SWIGTYPE_p_FILE f) {
    // Only the file handle's native pointer is passed; all reading and writing happens on the
    // native side.
    CSWrapExportPINVOKE.MaterialMapTexCoordLookup_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MaterialMapTexCoordLookup_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

}
