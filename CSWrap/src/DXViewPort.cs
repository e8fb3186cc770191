namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native viewport bound to a device.
/// </summary>
public class DXViewPort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DXViewPort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXViewPort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DXViewPort() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DXViewPort(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null device is passed as a zero handle.
  /// </summary>
  public DXViewPort(DeviceStateManager device) : this(CSWrapExportPINVOKE.new_DXViewPort(DeviceStateManager.getCPtr(device)), true) {
  }

  public ViewPortRenderTexture CreateViewPortRenderTexture(float scale, FORMAT fmt) {
    IntPtr cPtr = CSWrapExportPINVOKE.DXViewPort_CreateViewPortRenderTexture(swigCPtr, scale, (int)fmt);
    // The returned texture wrapper does not own the native texture.
    ViewPortRenderTexture ret = (cPtr == IntPtr.Zero) ? null : new ViewPortRenderTexture(cPtr, false);
    return ret;
  }

  public void SetRegion(uint x, uint y, uint width, uint height, float minz, float maxz) {
    CSWrapExportPINVOKE.DXViewPort_SetRegion(swigCPtr, x, y, width, height, minz, maxz);
  }

  public uint GetWidth() {
    uint ret = CSWrapExportPINVOKE.DXViewPort_GetWidth(swigCPtr);
    return ret;
  }

  public uint GetHeight() {
    uint ret = CSWrapExportPINVOKE.DXViewPort_GetHeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an opaque, non-owning pointer to the viewport description.
  /// </summary>
  public SWIGTYPE_p_D3DVIEWPORT9 GetDesc() {
    IntPtr cPtr = CSWrapExportPINVOKE.DXViewPort_GetDesc(swigCPtr);
    SWIGTYPE_p_D3DVIEWPORT9 ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_D3DVIEWPORT9(cPtr, false);
    return ret;
  }

}

}
