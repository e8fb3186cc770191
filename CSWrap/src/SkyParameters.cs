/*
 * Wraps a native block of sky values, five floats and one int. Each property reads or writes the
 * native field on every access rather than caching it. Default calls the native Default routine on
 * the same object. The public constructor creates and owns a new native block, which Dispose or
 * the finalizer deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class SkyParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SkyParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SkyParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SkyParameters() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before deletion and zeroing the handle make a repeat call skip the native
  /// delete. GC.SuppressFinalize keeps the finalizer from running after an explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SkyParameters(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Float fields pass through unchanged, with no range checks on this side.
  /// </summary>
  public float MieMult {
    set {
      CSWrapExportPINVOKE.SkyParameters_MieMult_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SkyParameters_MieMult_get(swigCPtr);
      return ret;
    } 
  }

  public float Directionality {
    set {
      CSWrapExportPINVOKE.SkyParameters_Directionality_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SkyParameters_Directionality_get(swigCPtr);
      return ret;
    } 
  }

  public float RayMult {
    set {
      CSWrapExportPINVOKE.SkyParameters_RayMult_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SkyParameters_RayMult_get(swigCPtr);
      return ret;
    } 
  }

  public float InscMult {
    set {
      CSWrapExportPINVOKE.SkyParameters_InscMult_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SkyParameters_InscMult_get(swigCPtr);
      return ret;
    } 
  }

  public float SunIntensity {
    set {
      CSWrapExportPINVOKE.SkyParameters_SunIntensity_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SkyParameters_SunIntensity_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// An integer, unlike the other fields, so a fractional value needs an explicit cast before
  /// assignment.
  /// </summary>
  public int Turbidity {
    set {
      CSWrapExportPINVOKE.SkyParameters_Turbidity_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.SkyParameters_Turbidity_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Acts on this object's native fields in place. Later property reads see whatever the native
  /// routine left there, since nothing is cached here.
  /// </summary>
  public void Default() {
    CSWrapExportPINVOKE.SkyParameters_Default(swigCPtr);
  }

  public SkyParameters() : this(CSWrapExportPINVOKE.new_SkyParameters(), true) {
  }

}

}
