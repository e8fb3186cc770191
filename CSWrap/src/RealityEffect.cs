/*
 * Read-only wrapper over a native material effect. Each getter asks the native object for its
 * diffuse, specular or emissive colour, its specular power, or one of its sidedness and alpha
 * flags. Colour results come back as owned wrappers, while scalars and flags are returned
 * directly. Dispose deletes the native object only when this wrapper owns it, then releases the
 * RealityMaterial base.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class RealityEffect : RealityMaterial {
  private HandleRef swigCPtr;
  
  internal RealityEffect(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RealityEffectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(RealityEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~RealityEffect() {
    // The finalizer reuses Dispose, which suppresses further finalization once it runs.
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RealityEffect(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public ColorRGBA GetDiffuse() {
    // Marked owned, so the ColorRGBA wrapper, not the effect, is responsible for releasing it; the
    // same holds for the ColorRGB getters.
    ColorRGBA ret = new ColorRGBA(CSWrapExportPINVOKE.RealityEffect_GetDiffuse(swigCPtr), true);
    return ret;
  }

  public ColorRGB GetSpecular() {
    ColorRGB ret = new ColorRGB(CSWrapExportPINVOKE.RealityEffect_GetSpecular(swigCPtr), true);
    return ret;
  }

  public float GetSpecularPower() {
    float ret = CSWrapExportPINVOKE.RealityEffect_GetSpecularPower(swigCPtr);
    return ret;
  }

  public ColorRGB GetEmissive() {
    ColorRGB ret = new ColorRGB(CSWrapExportPINVOKE.RealityEffect_GetEmissive(swigCPtr), true);
    return ret;
  }

  public bool IsDoubleSided() {
    bool ret = CSWrapExportPINVOKE.RealityEffect_IsDoubleSided(swigCPtr);
    return ret;
  }

  public bool GetAlphaBlend() {
    bool ret = CSWrapExportPINVOKE.RealityEffect_GetAlphaBlend(swigCPtr);
    return ret;
  }

  public bool GetAlphaTest() {
    bool ret = CSWrapExportPINVOKE.RealityEffect_GetAlphaTest(swigCPtr);
    return ret;
  }

  public float GetAlphaRef() {
    float ret = CSWrapExportPINVOKE.RealityEffect_GetAlphaRef(swigCPtr);
    return ret;
  }
}
}
