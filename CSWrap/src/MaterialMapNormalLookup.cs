/*
 * Wraps a native material-map object through P/Invoke calls, keeping a pointer to it as this type
 * while the base class keeps the upcast pointer to the same object. Every member passes that
 * pointer to a native export, and some then rethrow an error the native side left pending. The
 * public constructor creates and owns a native object, and Dispose or the finalizer deletes it
 * only once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MaterialMapNormalLookup : MaterialMapLookup {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to its own type by the native upcast, and this class keeps
  /// the unconverted one, so both layers address the same native object.
  /// </summary>
  internal MaterialMapNormalLookup(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MaterialMapNormalLookupUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialMapNormalLookup obj) {
    // A null wrapper maps to a zero handle, so passing null to a native export sends a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialMapNormalLookup() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The ownership flag is shared with the base and cleared before the delete, so the base
        // Dispose called below sees false and does not delete the object a second time; a repeated
        // Dispose also finds it false.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MaterialMapNormalLookup(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SWIGTYPE_p_D3DXHANDLE hOrigin {
    set {
      CSWrapExportPINVOKE.MaterialMapNormalLookup_hOrigin_set(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(value));
      // Rethrows any error the native setter recorded, so it reaches the caller as an exception.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DXHANDLE ret = new SWIGTYPE_p_D3DXHANDLE(CSWrapExportPINVOKE.MaterialMapNormalLookup_hOrigin_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float fFarPlane {
    set {
      CSWrapExportPINVOKE.MaterialMapNormalLookup_fFarPlane_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.MaterialMapNormalLookup_fFarPlane_get(swigCPtr);
      return ret;
    } 
  }

  public SHADERPARAMETER SHPFarPlane {
    set {
      CSWrapExportPINVOKE.MaterialMapNormalLookup_SHPFarPlane_set(swigCPtr, SHADERPARAMETER.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapNormalLookup_SHPFarPlane_get(swigCPtr);
      // A zero pointer gives null; otherwise the wrapper is built with ownership false, so
      // disposing it deletes nothing.
      SHADERPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new SHADERPARAMETER(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object.
  /// </summary>
  public MaterialMapNormalLookup(SWIGTYPE_p_D3DXHANDLE hEvnMapOrigin, SWIGTYPE_p_D3DXHANDLE hFarPlane) : this(CSWrapExportPINVOKE.new_MaterialMapNormalLookup(SWIGTYPE_p_D3DXHANDLE.getCPtr(hEvnMapOrigin), SWIGTYPE_p_D3DXHANDLE.getCPtr(hFarPlane)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Setup(RenderJob rj) {
    CSWrapExportPINVOKE.MaterialMapNormalLookup_Setup(swigCPtr, RenderJob.getCPtr(rj));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Read(SWIGTYPE_p_FILE f) {
    // Unlike Setup, Read and Write do not check for a pending native error.
    CSWrapExportPINVOKE.MaterialMapNormalLookup_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MaterialMapNormalLookup_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

}
