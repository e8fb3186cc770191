/*
 * Material wrapper for a native mesh effect, derived from RealityMaterial, with getters and
 * setters for double-sided drawing, alpha blending and testing, diffuse, specular and emissive
 * colours, shininess and texture. Scalar and bool values pass through CSWrapExportPINVOKE
 * directly. Colours and the texture name travel as wrapper handles obtained via getCPtr, and every
 * setter that takes a wrapper checks for a pending exception right after the call. Dispose deletes
 * through this class's own pointer first, then calls the base class.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class XMeshEffect : RealityMaterial {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by XMeshEffectUpcast, while this class keeps the
  /// unconverted one in its own swigCPtr, so each level passes its own pointer to its native calls.
  /// </summary>
  internal XMeshEffect(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.XMeshEffectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XMeshEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XMeshEffect() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the field inherited from RealityMaterial, so clearing it here means
  /// base.Dispose sees it as false. Zeroing this class's handle makes a second Dispose skip
  /// delete_XMeshEffect.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_XMeshEffect(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public bool IsDoubleSided() {
    bool ret = CSWrapExportPINVOKE.XMeshEffect_IsDoubleSided(swigCPtr);
    return ret;
  }

  public void SetDoubleSided(bool ds) {
    CSWrapExportPINVOKE.XMeshEffect_SetDoubleSided(swigCPtr, ds);
  }

  public ColorRGBA GetDiffuse() {
    // Each getter that returns a colour or a string wraps the returned pointer with ownership set
    // to true, giving the caller a new object per call.
    ColorRGBA ret = new ColorRGBA(CSWrapExportPINVOKE.XMeshEffect_GetDiffuse(swigCPtr), true);
    return ret;
  }

  public void SetDiffuse(ColorRGBA color) {
    CSWrapExportPINVOKE.XMeshEffect_SetDiffuse(swigCPtr, ColorRGBA.getCPtr(color));
    // getCPtr turns a null color into a zero handle. Any exception recorded in
    // SWIGPendingException during the call is rethrown here as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool UseAlphaBlending() {
    bool ret = CSWrapExportPINVOKE.XMeshEffect_UseAlphaBlending(swigCPtr);
    return ret;
  }

  public void SetAlphaBlend(bool blend) {
    CSWrapExportPINVOKE.XMeshEffect_SetAlphaBlend(swigCPtr, blend);
  }

  public bool DoAlphaTest() {
    bool ret = CSWrapExportPINVOKE.XMeshEffect_DoAlphaTest(swigCPtr);
    return ret;
  }

  public void SetAlphaTest(bool test) {
    CSWrapExportPINVOKE.XMeshEffect_SetAlphaTest(swigCPtr, test);
  }

  public ColorRGB GetSpecular() {
    ColorRGB ret = new ColorRGB(CSWrapExportPINVOKE.XMeshEffect_GetSpecular(swigCPtr), true);
    return ret;
  }

  public void SetSpecular(ColorRGB color) {
    CSWrapExportPINVOKE.XMeshEffect_SetSpecular(swigCPtr, ColorRGB.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorRGB GetEmissive() {
    ColorRGB ret = new ColorRGB(CSWrapExportPINVOKE.XMeshEffect_GetEmissive(swigCPtr), true);
    return ret;
  }

  public void SetEmissive(ColorRGB color) {
    CSWrapExportPINVOKE.XMeshEffect_SetEmissive(swigCPtr, ColorRGB.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetShinyness() {
    float ret = CSWrapExportPINVOKE.XMeshEffect_GetShinyness(swigCPtr);
    return ret;
  }

  public void SetShinyness(float shinyness) {
    CSWrapExportPINVOKE.XMeshEffect_SetShinyness(swigCPtr, shinyness);
  }

  public StringEX GetTexture() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.XMeshEffect_GetTexture(swigCPtr), true);
    return ret;
  }

  public void SetTexture(StringEX file) {
    CSWrapExportPINVOKE.XMeshEffect_SetTexture(swigCPtr, StringEX.getCPtr(file));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
