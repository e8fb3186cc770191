namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native FrondParam. swigCMemOwn decides whether Dispose deletes the native object.
/// </summary>
public class FrondParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FrondParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FrondParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases owned native memory when Dispose was never called.
  /// </summary>
  ~FrondParam() {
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
        CSWrapExportPINVOKE.delete_FrondParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool Enable {
    set {
      CSWrapExportPINVOKE.FrondParam_Enable_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.FrondParam_Enable_get(swigCPtr);
      return ret;
    } 
  }

  public uint Startlevel {
    set {
      CSWrapExportPINVOKE.FrondParam_Startlevel_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FrondParam_Startlevel_get(swigCPtr);
      return ret;
    } 
  }

  public uint Blades {
    set {
      CSWrapExportPINVOKE.FrondParam_Blades_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FrondParam_Blades_get(swigCPtr);
      return ret;
    } 
  }

  public float Angle {
    set {
      CSWrapExportPINVOKE.FrondParam_Angle_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.FrondParam_Angle_get(swigCPtr);
      return ret;
    } 
  }

  public XString Texture {
    set {
      CSWrapExportPINVOKE.FrondParam_Texture_set(swigCPtr, XString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.FrondParam_Texture_get(swigCPtr);
      // The returned XString does not own its memory. It points into this FrondParam and is only
      // valid while that object lives.
      XString ret = (cPtr == IntPtr.Zero) ? null : new XString(cPtr, false);
      return ret;
    } 
  }

  public FrondParam() : this(CSWrapExportPINVOKE.new_FrondParam__SWIG_0(), true) {
  }

  public FrondParam(FrondParam fp) : this(CSWrapExportPINVOKE.new_FrondParam__SWIG_1(FrondParam.getCPtr(fp)), true) {
    // The native copy can report an error through the pending-exception channel. It is thrown here
    // after the wrapper exists.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void New() {
    CSWrapExportPINVOKE.FrondParam_New(swigCPtr);
  }

}

}
