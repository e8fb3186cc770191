/*
 * Wraps a native effect variable behind a managed handle and forwards every member to
 * CSWrapExportPINVOKE. Name, Semantic and pVariable read and write native fields, and their
 * getters return new non-owning wrappers that point into this object, so those wrappers must not
 * outlive it. The SetValue overloads and SetResource send values to the native object. The native
 * object is deleted on Dispose or finalization only when this wrapper owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class EffectVariable : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run and delete the native object during a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public constructor passes true,
  /// and wrappers built around borrowed pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal EffectVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EffectVariable obj) {
    // A null wrapper becomes a zero pointer, so the native side receives a null pointer rather
    // than the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EffectVariable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a second Dispose, such as the finalizer after
      // an explicit call, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EffectVariable(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public StringEX Name {
    set {
      CSWrapExportPINVOKE.EffectVariable_Name_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EffectVariable_Name_get(swigCPtr);
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public StringEX Semantic {
    set {
      CSWrapExportPINVOKE.EffectVariable_Semantic_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EffectVariable_Semantic_get(swigCPtr);
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_ID3D10EffectVariable pVariable {
    set {
      CSWrapExportPINVOKE.EffectVariable_pVariable_set(swigCPtr, SWIGTYPE_p_ID3D10EffectVariable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EffectVariable_pVariable_get(swigCPtr);
      SWIGTYPE_p_ID3D10EffectVariable ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10EffectVariable(cPtr, false);
      return ret;
    } 
  }

  public void SetValue(IntPtr data, uint size) {
    CSWrapExportPINVOKE.EffectVariable_SetValue__SWIG_0(swigCPtr, data, size);
  }

  public void SetValue(float value) {
    CSWrapExportPINVOKE.EffectVariable_SetValue__SWIG_1(swigCPtr, value);
  }

  public void SetValue(int value) {
    CSWrapExportPINVOKE.EffectVariable_SetValue__SWIG_2(swigCPtr, value);
  }

  public void SetValue(DXMatrix mat) {
    CSWrapExportPINVOKE.EffectVariable_SetValue__SWIG_3(swigCPtr, DXMatrix.getCPtr(mat));
    // The matrix overload is the only one that checks for a native exception and rethrows it here
    // as a managed one.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetResource(BaseTexture pTex) {
    CSWrapExportPINVOKE.EffectVariable_SetResource(swigCPtr, BaseTexture.getCPtr(pTex));
  }

  public EffectVariable() : this(CSWrapExportPINVOKE.new_EffectVariable(), true) {
  }

}

}
