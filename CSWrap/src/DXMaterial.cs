namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native material. The colour getters hand out owned copies, and the texture getter hands
/// out a non-owning view.
/// </summary>
public class DXMaterial : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DXMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DXMaterial() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete, so a repeated Dispose or the finalizer never deletes twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DXMaterial(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXMaterial() : this(CSWrapExportPINVOKE.new_DXMaterial(), true) {
  }

  /// <summary>
  /// The returned colour is owned by its wrapper. It outlives this material and is freed when that
  /// wrapper is disposed.
  /// </summary>
  public SWIGTYPE_p_D3DCOLORVALUE GetAmbient() {
    SWIGTYPE_p_D3DCOLORVALUE ret = new SWIGTYPE_p_D3DCOLORVALUE(CSWrapExportPINVOKE.DXMaterial_GetAmbient(swigCPtr), true);
    return ret;
  }

  public void SetAmbient(SWIGTYPE_p_D3DCOLORVALUE ambient) {
    // Native code can report an error for the colour argument. It is thrown here after the call.
    CSWrapExportPINVOKE.DXMaterial_SetAmbient(swigCPtr, SWIGTYPE_p_D3DCOLORVALUE.getCPtr(ambient));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_D3DCOLORVALUE GetDiffuse() {
    SWIGTYPE_p_D3DCOLORVALUE ret = new SWIGTYPE_p_D3DCOLORVALUE(CSWrapExportPINVOKE.DXMaterial_GetDiffuse(swigCPtr), true);
    return ret;
  }

  public void SetDiffuse(SWIGTYPE_p_D3DCOLORVALUE diffuse) {
    CSWrapExportPINVOKE.DXMaterial_SetDiffuse(swigCPtr, SWIGTYPE_p_D3DCOLORVALUE.getCPtr(diffuse));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_D3DCOLORVALUE GetSpecular() {
    SWIGTYPE_p_D3DCOLORVALUE ret = new SWIGTYPE_p_D3DCOLORVALUE(CSWrapExportPINVOKE.DXMaterial_GetSpecular(swigCPtr), true);
    return ret;
  }

  public void SetSpecular(SWIGTYPE_p_D3DCOLORVALUE specular) {
    CSWrapExportPINVOKE.DXMaterial_SetSpecular(swigCPtr, SWIGTYPE_p_D3DCOLORVALUE.getCPtr(specular));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_D3DCOLORVALUE GetEmissive() {
    SWIGTYPE_p_D3DCOLORVALUE ret = new SWIGTYPE_p_D3DCOLORVALUE(CSWrapExportPINVOKE.DXMaterial_GetEmissive(swigCPtr), true);
    return ret;
  }

  public void SetEmissive(SWIGTYPE_p_D3DCOLORVALUE emissive) {
    CSWrapExportPINVOKE.DXMaterial_SetEmissive(swigCPtr, SWIGTYPE_p_D3DCOLORVALUE.getCPtr(emissive));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetSpecularExponent() {
    float ret = CSWrapExportPINVOKE.DXMaterial_GetSpecularExponent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public void SetSpecularExponent(float exponent) {
    CSWrapExportPINVOKE.DXMaterial_SetSpecularExponent(swigCPtr, exponent);
  }

  public DXTexture GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.DXMaterial_GetTexture(swigCPtr);
    // The texture wrapper does not own the texture. A zero pointer gives null.
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public void SetTexture(DeviceStateManager device, XString texture) {
    // The texture is named by an XString and loaded through the given device.
    CSWrapExportPINVOKE.DXMaterial_SetTexture(swigCPtr, DeviceStateManager.getCPtr(device), XString.getCPtr(texture));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs the device to apply the material. No error check follows.
  /// </summary>
  public void Setup(DeviceStateManager device) {
    CSWrapExportPINVOKE.DXMaterial_Setup(swigCPtr, DeviceStateManager.getCPtr(device));
  }

}

}
