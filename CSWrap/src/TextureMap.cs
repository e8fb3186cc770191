/*
 * Wraps a native texture map, a StaticMap built from a terrain material and four shader handles.
 * Its calls set the file name and format, load or create the map on a device, free it, and read or
 * write it through a native FILE.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TextureMap : StaticMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the StaticMap upcast pointer, while this class keeps its own pointer
  /// for TextureMap calls.
  /// </summary>
  internal TextureMap(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.TextureMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextureMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TextureMap() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TextureMap(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TextureMap(TerraMaterial mat, SWIGTYPE_p_D3DXHANDLE hTex, SWIGTYPE_p_D3DXHANDLE hTexCoordSet, SWIGTYPE_p_D3DXHANDLE hTexTransform, SWIGTYPE_p_D3DXHANDLE hMapStrength) : this(CSWrapExportPINVOKE.new_TextureMap(TerraMaterial.getCPtr(mat), SWIGTYPE_p_D3DXHANDLE.getCPtr(hTex), SWIGTYPE_p_D3DXHANDLE.getCPtr(hTexCoordSet), SWIGTYPE_p_D3DXHANDLE.getCPtr(hTexTransform), SWIGTYPE_p_D3DXHANDLE.getCPtr(hMapStrength)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFileName(XString fn) {
    CSWrapExportPINVOKE.TextureMap_SetFileName(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public XString GetFileName() {
    // The returned XString is wrapped with ownership, so disposing it deletes the native string.
    // This method never returns null.
    XString ret = new XString(CSWrapExportPINVOKE.TextureMap_GetFileName(swigCPtr), true);
    return ret;
  }

  public void SetFormat(FORMAT fmt) {
    CSWrapExportPINVOKE.TextureMap_SetFormat(swigCPtr, (int)fmt);
  }

  public FORMAT GetFormat() {
    // The native int is cast straight to FORMAT, so a value outside the enum's members comes
    // through unchanged.
    FORMAT ret = (FORMAT)CSWrapExportPINVOKE.TextureMap_GetFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Load and the public constructor check for a pending native exception; Create, Free, OnRead and
  /// OnWrite do not.
  /// </summary>
  public override void Load(DeviceStateManager device, XString Path) {
    CSWrapExportPINVOKE.TextureMap_Load(swigCPtr, DeviceStateManager.getCPtr(device), XString.getCPtr(Path));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Create(DeviceStateManager device, uint xl, uint yl) {
    CSWrapExportPINVOKE.TextureMap_Create(swigCPtr, DeviceStateManager.getCPtr(device), xl, yl);
  }

  public void Free() {
    CSWrapExportPINVOKE.TextureMap_Free(swigCPtr);
  }

  public override void OnRead(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.TextureMap_OnRead(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnWrite(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.TextureMap_OnWrite(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

}
