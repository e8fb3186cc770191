/*
 * Wraps a native time-function record whose start, end and exp values live only on the native
 * side. Every property get and set is a direct call through CSWrapExportPINVOKE, and nothing is
 * cached in managed memory.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TimeFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TimeFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TimeFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on this wrapper, and the cleared flag lets only
    // the first one reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TimeFunction(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads return whatever the native field currently holds, so a write made through another
  /// wrapper of the same pointer shows up here.
  /// </summary>
  public float start {
    set {
      CSWrapExportPINVOKE.TimeFunction_start_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TimeFunction_start_get(swigCPtr);
      return ret;
    } 
  }

  public float end {
    set {
      CSWrapExportPINVOKE.TimeFunction_end_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TimeFunction_end_get(swigCPtr);
      return ret;
    } 
  }

  public float exp {
    set {
      CSWrapExportPINVOKE.TimeFunction_exp_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TimeFunction_exp_get(swigCPtr);
      return ret;
    } 
  }

}

}
