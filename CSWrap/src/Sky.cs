/*
 * Wraps a native sky resource built for a MapView, exposing sun and view updates, sky and sun
 * flare drawing, and queries for cloud light, sun colour and shader parameters. Dispose deletes
 * the native sky once when owned, then calls the base Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Sky : DXRessource {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base resource wrapper gets the pointer from SkyUpcast; this class keeps the original
  /// pointer for its Sky_ calls.
  /// </summary>
  internal Sky(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SkyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sky obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sky() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Sky(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Sky(MapView mv) : this(CSWrapExportPINVOKE.new_Sky(MapView.getCPtr(mv)), true) {
  }

  public void UpdateSun(DXVector3 SunLightDir) {
    CSWrapExportPINVOKE.Sky_UpdateSun(swigCPtr, DXVector3.getCPtr(SunLightDir));
    // A native error from UpdateSun is rethrown here as a managed exception; the other Sky calls
    // make no such check.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateView(Camera Cam) {
    CSWrapExportPINVOKE.Sky_UpdateView(swigCPtr, Camera.getCPtr(Cam));
  }

  public void DrawSky(Camera Cam) {
    CSWrapExportPINVOKE.Sky_DrawSky(swigCPtr, Camera.getCPtr(Cam));
  }

  public void DrawSunFlare(Camera Cam, float SunVisibleness) {
    CSWrapExportPINVOKE.Sky_DrawSunFlare(swigCPtr, Camera.getCPtr(Cam), SunVisibleness);
  }

  public float GetCloudLight() {
    float ret = CSWrapExportPINVOKE.Sky_GetCloudLight(swigCPtr);
    return ret;
  }

  public DXColor GetSunColor() {
    // The colour wrapper owns its native object, whereas GetSHP returns a non-owning wrapper, or
    // null for a zero pointer.
    DXColor ret = new DXColor(CSWrapExportPINVOKE.Sky_GetSunColor(swigCPtr), true);
    return ret;
  }

  public SHADERPARAMETER GetSHP() {
    IntPtr cPtr = CSWrapExportPINVOKE.Sky_GetSHP(swigCPtr);
    SHADERPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new SHADERPARAMETER(cPtr, false);
    return ret;
  }

}

}
