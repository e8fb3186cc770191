/*
 * Extends MaterialMapLookup with a bump strength, two shader parameters and a coordinate-transform
 * matrix, built from two effect handles. It keeps its own pointer to the derived native object.
 * The base class receives the pointer produced by MaterialMapScreenCoordLookupUpcast, so both
 * layers refer to the same native object. Setup, Read and Write override base members and forward
 * to the derived native implementations for a RenderJob or a FILE handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MaterialMapScreenCoordLookup : MaterialMapLookup {
  /// <summary>
  /// Holds the derived pointer, kept apart from the upcast pointer given to the base class.
  /// </summary>
  private HandleRef swigCPtr;
  
  internal MaterialMapScreenCoordLookup(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MaterialMapScreenCoordLookupUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(MaterialMapScreenCoordLookup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MaterialMapScreenCoordLookup() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes through the derived pointer first and clears the inherited swigCMemOwn flag, then
  /// calls base.Dispose. Because the shared flag is already false, the base does not delete the
  /// same object a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MaterialMapScreenCoordLookup(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  public float fBumpStrength {
    set {
      CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_fBumpStrength_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_fBumpStrength_get(swigCPtr);
      return ret;
    } 
  }
  
  public SHADERPARAMETER SHPNormalBumpStrength {
    set {
      CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_SHPNormalBumpStrength_set(swigCPtr, SHADERPARAMETER.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_SHPNormalBumpStrength_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise the parameter is borrowed from this object with
      // ownership false.
      SHADERPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new SHADERPARAMETER(cPtr, false);
      return ret;
    } 
  }
  
  public SHADERPARAMETER SHPCoordTransform {
    set {
      CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_SHPCoordTransform_set(swigCPtr, SHADERPARAMETER.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_SHPCoordTransform_get(swigCPtr);
      SHADERPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new SHADERPARAMETER(cPtr, false);
      return ret;
    } 
  }
  
  public DXMatrix matCoordTransform {
    set {
      CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_matCoordTransform_set(swigCPtr, DXMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_matCoordTransform_get(swigCPtr);
      // The matrix wrapper has ownership false and points into this object, so writes through it
      // change this lookup's stored matrix.
      DXMatrix ret = (cPtr == IntPtr.Zero) ? null : new DXMatrix(cPtr, false);
      return ret;
    } 
  }
  
  /// <summary>
  /// Null handles are sent as zero. A native exception is rethrown after the owning wrapper exists.
  /// </summary>
  public MaterialMapScreenCoordLookup(SWIGTYPE_p_D3DXHANDLE hBumpStrength, SWIGTYPE_p_D3DXHANDLE hCoordTransform) : this(CSWrapExportPINVOKE.new_MaterialMapScreenCoordLookup(SWIGTYPE_p_D3DXHANDLE.getCPtr(hBumpStrength), SWIGTYPE_p_D3DXHANDLE.getCPtr(hCoordTransform)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Only Setup checks the pending-exception flag; Read and Write forward without it.
  /// </summary>
  public override void Setup(RenderJob rj) {
    CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_Setup(swigCPtr, RenderJob.getCPtr(rj));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override void Read(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }
  
  public override void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MaterialMapScreenCoordLookup_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

}
