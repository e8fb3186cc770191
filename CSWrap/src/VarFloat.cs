/*
 * Wraps a native record holding Mean, StDev and NormDist. Each property get or set goes straight
 * through CSWrapExportPINVOKE, so the native memory is the only copy of these values.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VarFloat : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose clears this flag before calling delete_VarFloat, so the delete runs at most once per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal VarFloat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VarFloat obj) {
    // A null wrapper yields a zero handle, which the native call receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VarFloat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VarFloat(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float Mean {
    set {
      CSWrapExportPINVOKE.VarFloat_Mean_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.VarFloat_Mean_get(swigCPtr);
      return ret;
    } 
  }

  public float StDev {
    set {
      CSWrapExportPINVOKE.VarFloat_StDev_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.VarFloat_StDev_get(swigCPtr);
      return ret;
    } 
  }

  public bool NormDist {
    set {
      CSWrapExportPINVOKE.VarFloat_NormDist_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.VarFloat_NormDist_get(swigCPtr);
      return ret;
    } 
  }

}

}
