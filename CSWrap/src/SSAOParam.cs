/*
 * Holds the settings of a native SSAO pass: sample count, radius, strength, noise size, blur type
 * and radius, and two Bilat terms. Each property reads or writes the native field directly, with
 * no range checks on the managed side. Default resets the fields natively. The public constructor
 * allocates and owns the native object, which Dispose or the finalizer frees once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SSAOParam : IDisposable {
  /// <summary>
  /// Native pointer, replaced by a zero handle after Dispose, so later property access passes a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances made by the public constructor or by callers passing true; only then
  /// does Dispose delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SSAOParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSAOParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSAOParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SSAOParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public uint SampleCount {
    set {
      CSWrapExportPINVOKE.SSAOParam_SampleCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.SSAOParam_SampleCount_get(swigCPtr);
      return ret;
    } 
  }

  public float Radius {
    set {
      CSWrapExportPINVOKE.SSAOParam_Radius_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SSAOParam_Radius_get(swigCPtr);
      return ret;
    } 
  }

  public float Strength {
    set {
      CSWrapExportPINVOKE.SSAOParam_Strength_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SSAOParam_Strength_get(swigCPtr);
      return ret;
    } 
  }

  public uint Log2NoiseSize {
    set {
      CSWrapExportPINVOKE.SSAOParam_Log2NoiseSize_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.SSAOParam_Log2NoiseSize_get(swigCPtr);
      return ret;
    } 
  }

  public SSAOBlurType Blur {
    set {
      // The blur type crosses as an int and is cast back on read, so the enum numbering must match
      // the native one.
      CSWrapExportPINVOKE.SSAOParam_Blur_set(swigCPtr, (int)value);
    } 
    get {
      SSAOBlurType ret = (SSAOBlurType)CSWrapExportPINVOKE.SSAOParam_Blur_get(swigCPtr);
      return ret;
    } 
  }

  public uint BlurRadius {
    set {
      CSWrapExportPINVOKE.SSAOParam_BlurRadius_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.SSAOParam_BlurRadius_get(swigCPtr);
      return ret;
    } 
  }

  public float BilatSharpness {
    set {
      CSWrapExportPINVOKE.SSAOParam_BilatSharpness_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SSAOParam_BilatSharpness_get(swigCPtr);
      return ret;
    } 
  }

  public float BilatEdgeT {
    set {
      CSWrapExportPINVOKE.SSAOParam_BilatEdgeT_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SSAOParam_BilatEdgeT_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Resets the fields natively; the managed side sets no values of its own, neither here nor in
  /// the constructor.
  /// </summary>
  public void Default() {
    CSWrapExportPINVOKE.SSAOParam_Default(swigCPtr);
  }

  /// <summary>
  /// Allocates and owns a new native object, freed once by Dispose or the finalizer.
  /// </summary>
  public SSAOParam() : this(CSWrapExportPINVOKE.new_SSAOParam(), true) {
  }

}

}
