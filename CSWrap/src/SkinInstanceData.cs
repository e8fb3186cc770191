/*
 * Wraps native per-instance skinning data built from a mesh container. UpdateData refreshes it
 * natively, GetData returns the result as a non-owning Texture1D wrapper, and GetInfo exposes an
 * opaque info pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SkinInstanceData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SkinInstanceData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SkinInstanceData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SkinInstanceData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SkinInstanceData(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates and owns the native object, freed once by Dispose or the finalizer; a null mesh
  /// container is passed on as a zero pointer.
  /// </summary>
  public SkinInstanceData(SGMeshContainer pMesh) : this(CSWrapExportPINVOKE.new_SkinInstanceData(SGMeshContainer.getCPtr(pMesh)), true) {
  }

  public void UpdateData() {
    CSWrapExportPINVOKE.SkinInstanceData_UpdateData(swigCPtr);
  }

  public Texture1D GetData() {
    IntPtr cPtr = CSWrapExportPINVOKE.SkinInstanceData_GetData(swigCPtr);
    // A new wrapper is made on each call, or null if the native side returns a zero pointer.
    Texture1D ret = (cPtr == IntPtr.Zero) ? null : new Texture1D(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_SkinInfo GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.SkinInstanceData_GetInfo(swigCPtr);
    SWIGTYPE_p_SkinInfo ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_SkinInfo(cPtr, false);
    return ret;
  }

}

}
