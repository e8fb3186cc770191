/*
 * Wraps a native GUI image element under GUIElement, created for a MenuManager with a numeric id.
 * Each call forwards drawing, the texture, alpha test, alpha blend and opacity to the native
 * element through paired setters and getters. The base class receives an upcast of the same native
 * pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Image : GUIElement {
  private HandleRef swigCPtr;

  internal Image(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ImageUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // An owned image is not deleted from managed code. The flag is cleared and
        // MethodAccessException is thrown, so the handle is reset only on a later Dispose call.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Image(MenuManager manager, uint id) : this(CSWrapExportPINVOKE.new_Image(MenuManager.getCPtr(manager), id), true) {
  }

  public override void OnDraw() {
    CSWrapExportPINVOKE.Image_OnDraw(swigCPtr);
  }

  public void SetTexture(DXTexture tex) {
    CSWrapExportPINVOKE.Image_SetTexture(swigCPtr, DXTexture.getCPtr(tex));
  }

  public DXTexture GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.Image_GetTexture(swigCPtr);
    // A zero native pointer becomes null. Otherwise each call makes a new DXTexture wrapper that
    // does not own the texture, so disposing it never deletes the native texture.
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public void SetAlphaTest(bool at) {
    CSWrapExportPINVOKE.Image_SetAlphaTest(swigCPtr, at);
  }

  public bool GetAlphaTest() {
    bool ret = CSWrapExportPINVOKE.Image_GetAlphaTest(swigCPtr);
    return ret;
  }

  public void SetAlphaBlend(bool ab) {
    CSWrapExportPINVOKE.Image_SetAlphaBlend(swigCPtr, ab);
  }

  public bool GetAlphaBlend() {
    bool ret = CSWrapExportPINVOKE.Image_GetAlphaBlend(swigCPtr);
    return ret;
  }

  public void SetOpacity(float opacity) {
    CSWrapExportPINVOKE.Image_SetOpacity(swigCPtr, opacity);
  }

  public float GetOpacity() {
    float ret = CSWrapExportPINVOKE.Image_GetOpacity(swigCPtr);
    return ret;
  }

}

}
