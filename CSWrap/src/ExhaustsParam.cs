namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native ExhaustsParam. swigCMemOwn decides whether Dispose deletes the native object.
/// </summary>
public class ExhaustsParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExhaustsParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExhaustsParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExhaustsParam() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete, so a second Dispose or the finalizer never deletes twice.
  /// After this, the handle is zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ExhaustsParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A packed colour value, passed through unchanged.
  /// </summary>
  public uint ExhaustColor {
    set {
      CSWrapExportPINVOKE.ExhaustsParam_ExhaustColor_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.ExhaustsParam_ExhaustColor_get(swigCPtr);
      return ret;
    } 
  }

  public float ExhaustSize {
    set {
      CSWrapExportPINVOKE.ExhaustsParam_ExhaustSize_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ExhaustsParam_ExhaustSize_get(swigCPtr);
      return ret;
    } 
  }

  public float ExhaustAmount {
    set {
      CSWrapExportPINVOKE.ExhaustsParam_ExhaustAmount_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ExhaustsParam_ExhaustAmount_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Setting nEmitters and setting Emitters are independent calls. This wrapper never keeps the two
  /// in step.
  /// </summary>
  public uint nEmitters {
    set {
      CSWrapExportPINVOKE.ExhaustsParam_nEmitters_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.ExhaustsParam_nEmitters_get(swigCPtr);
      return ret;
    } 
  }

  public ExhaustsParam_EmitterParam Emitters {
    set {
      CSWrapExportPINVOKE.ExhaustsParam_Emitters_set(swigCPtr, ExhaustsParam_EmitterParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ExhaustsParam_Emitters_get(swigCPtr);
      // A non-owning view of a native member. It is only valid while this ExhaustsParam lives.
      ExhaustsParam_EmitterParam ret = (cPtr == IntPtr.Zero) ? null : new ExhaustsParam_EmitterParam(cPtr, false);
      return ret;
    } 
  }

  public ExhaustsParam() : this(CSWrapExportPINVOKE.new_ExhaustsParam__SWIG_0(), true) {
  }

  public ExhaustsParam(ExhaustsParam ep) : this(CSWrapExportPINVOKE.new_ExhaustsParam__SWIG_1(ExhaustsParam.getCPtr(ep)), true) {
    // The native copy can report an error, which is thrown here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
