/*
 * Wraps a native material-map lookup whose kind is set from a MATERIALMAP_LOOKUPTYPE at
 * construction and can be read or changed through LookupType. Setup, Read and Write pass a render
 * job or a native file handle to the native object, and only Setup turns a pending native error
 * into a managed exception. The Is... methods ask the native side for a specific lookup kind and
 * return a non-owning wrapper or null, so callers can branch on the result.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MaterialMapLookup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MaterialMapLookup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialMapLookup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialMapLookup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the native delete. A second Dispose, or a derived class
      // calling base.Dispose after its own delete, then skips the delete instead of freeing the
      // same object twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MaterialMapLookup(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public MATERIALMAP_LOOKUPTYPE LookupType {
    set {
      CSWrapExportPINVOKE.MaterialMapLookup_LookupType_set(swigCPtr, (int)value);
    } 
    get {
      // The native int is cast straight to the enum, so a value with no matching member still
      // comes back without error.
      MATERIALMAP_LOOKUPTYPE ret = (MATERIALMAP_LOOKUPTYPE)CSWrapExportPINVOKE.MaterialMapLookup_LookupType_get(swigCPtr);
      return ret;
    } 
  }

  public MaterialMapLookup(MATERIALMAP_LOOKUPTYPE lookuptype) : this(CSWrapExportPINVOKE.new_MaterialMapLookup((int)lookuptype), true) {
  }

  public virtual void Setup(RenderJob rj) {
    CSWrapExportPINVOKE.MaterialMapLookup_Setup(swigCPtr, RenderJob.getCPtr(rj));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Read(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MaterialMapLookup_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public virtual void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MaterialMapLookup_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public MaterialMapTexCoordLookup IsTexCoordLookup() {
    IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapLookup_IsTexCoordLookup(swigCPtr);
    // A zero pointer gives null. Otherwise the wrapper views the returned pointer without owning
    // it, so disposing that wrapper deletes nothing.
    MaterialMapTexCoordLookup ret = (cPtr == IntPtr.Zero) ? null : new MaterialMapTexCoordLookup(cPtr, false);
    return ret;
  }

  public MaterialMapScreenCoordLookup IsScreenCoordLookup() {
    IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapLookup_IsScreenCoordLookup(swigCPtr);
    MaterialMapScreenCoordLookup ret = (cPtr == IntPtr.Zero) ? null : new MaterialMapScreenCoordLookup(cPtr, false);
    return ret;
  }

  public MaterialMapNormalLookup IsNormalLookup() {
    IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapLookup_IsNormalLookup(swigCPtr);
    MaterialMapNormalLookup ret = (cPtr == IntPtr.Zero) ? null : new MaterialMapNormalLookup(cPtr, false);
    return ret;
  }

  public MaterialMapVertexPositionLookup IsVertexPositionLookup() {
    IntPtr cPtr = CSWrapExportPINVOKE.MaterialMapLookup_IsVertexPositionLookup(swigCPtr);
    MaterialMapVertexPositionLookup ret = (cPtr == IntPtr.Zero) ? null : new MaterialMapVertexPositionLookup(cPtr, false);
    return ret;
  }

}

}
