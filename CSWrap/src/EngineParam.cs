/*
 * Wraps a native engine parameter block holding idle and maximum RPM floats and a Profile curve.
 * The floats pass by value on each access. The Profile getter returns a non-owning wrapper tied to
 * this object's lifetime.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class EngineParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal EngineParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(EngineParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~EngineParam() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EngineParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public float IdleRPM {
    set {
      // The value goes straight to native code with no managed check. An idle value above MaxRPM,
      // or a negative one, is forwarded unchanged.
      CSWrapExportPINVOKE.EngineParam_IdleRPM_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.EngineParam_IdleRPM_get(swigCPtr);
      return ret;
    } 
  }
  
  public float MaxRPM {
    set {
      CSWrapExportPINVOKE.EngineParam_MaxRPM_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.EngineParam_MaxRPM_get(swigCPtr);
      return ret;
    } 
  }
  
  public Profile NMdist {
    set {
      CSWrapExportPINVOKE.EngineParam_NMdist_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EngineParam_NMdist_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise the wrapper has ownership false and must not be
      // used after this EngineParam is disposed.
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }
  
  public EngineParam() : this(CSWrapExportPINVOKE.new_EngineParam(), true) {
  }

}

}
