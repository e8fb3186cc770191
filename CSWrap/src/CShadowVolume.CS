namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class CShadowVolume : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CShadowVolume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CShadowVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CShadowVolume() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CShadowVolume(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public CShadowVolume() : this(CSWrapExportPINVOKE.new_CShadowVolume(), true) {
  }

  public int BuildFromMesh(SWIGTYPE_p_LPD3DXMESH pObject, DXVector3 vLight, bool self) {
    int ret = CSWrapExportPINVOKE.CShadowVolume_BuildFromMesh__SWIG_0(swigCPtr, SWIGTYPE_p_LPD3DXMESH.getCPtr(pObject), DXVector3.getCPtr(vLight), self);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int BuildFromMesh(SWIGTYPE_p_LPD3DXMESH pObject, DXVector3 vLight) {
    int ret = CSWrapExportPINVOKE.CShadowVolume_BuildFromMesh__SWIG_1(swigCPtr, SWIGTYPE_p_LPD3DXMESH.getCPtr(pObject), DXVector3.getCPtr(vLight));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Render(DeviceStateManager device) {
    int ret = CSWrapExportPINVOKE.CShadowVolume_Render(swigCPtr, DeviceStateManager.getCPtr(device));
    return ret;
  }

  public void Clear() {
    CSWrapExportPINVOKE.CShadowVolume_Clear(swigCPtr);
  }

}
}
