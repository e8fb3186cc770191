/*
 * Wraps a native pairing of an effect shader-resource variable and a resource view. The pair can
 * be given at construction, set through the two pointer properties, or filled from an effect
 * variable and a texture or render texture. Set forwards with only this object's handle. No call
 * in this class checks for a pending native exception.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ShaderResource : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal ShaderResource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShaderResource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShaderResource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ShaderResource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_ID3D10EffectShaderResourceVariable pVariable {
    set {
      CSWrapExportPINVOKE.ShaderResource_pVariable_set(swigCPtr, SWIGTYPE_p_ID3D10EffectShaderResourceVariable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ShaderResource_pVariable_get(swigCPtr);
      // Each get wraps the native pointer with ownership false, or returns null on zero.
      SWIGTYPE_p_ID3D10EffectShaderResourceVariable ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10EffectShaderResourceVariable(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_ID3D10ShaderResourceView pResource {
    set {
      CSWrapExportPINVOKE.ShaderResource_pResource_set(swigCPtr, SWIGTYPE_p_ID3D10ShaderResourceView.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ShaderResource_pResource_get(swigCPtr);
      SWIGTYPE_p_ID3D10ShaderResourceView ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10ShaderResourceView(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Both public constructors create a native object and own it. The second passes both pointers,
  /// sending zero for either one that is null.
  /// </summary>
  public ShaderResource() : this(CSWrapExportPINVOKE.new_ShaderResource__SWIG_0(), true) {
  }

  public ShaderResource(SWIGTYPE_p_ID3D10EffectShaderResourceVariable variable, SWIGTYPE_p_ID3D10ShaderResourceView resource) : this(CSWrapExportPINVOKE.new_ShaderResource__SWIG_1(SWIGTYPE_p_ID3D10EffectShaderResourceVariable.getCPtr(variable), SWIGTYPE_p_ID3D10ShaderResourceView.getCPtr(resource)), true) {
  }

  public void Set() {
    CSWrapExportPINVOKE.ShaderResource_Set(swigCPtr);
  }

  public void SetVariable(EffectVariable pVar) {
    CSWrapExportPINVOKE.ShaderResource_SetVariable(swigCPtr, EffectVariable.getCPtr(pVar));
  }

  /// <summary>
  /// The overload is chosen from the argument's declared type at compile time and maps to a
  /// separate native entry point.
  /// </summary>
  public void SetResource(BaseTexture pTex) {
    CSWrapExportPINVOKE.ShaderResource_SetResource__SWIG_0(swigCPtr, BaseTexture.getCPtr(pTex));
  }

  public void SetResource(RenderTexture2D pRT) {
    CSWrapExportPINVOKE.ShaderResource_SetResource__SWIG_1(swigCPtr, RenderTexture2D.getCPtr(pRT));
  }

}

}
