/*
 * Wraps a native record holding a DXVector3 p and two floats, tu and tv, each read and written in
 * place through CSWrapExportPINVOKE. The public constructor allocates an owned record, and Dispose
 * or the finalizer frees it once.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class PLANETSELVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PLANETSELVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PLANETSELVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PLANETSELVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PLANETSELVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 p {
    set {
      // Passes the given vector's pointer, or zero for null, to the native setter.
      CSWrapExportPINVOKE.PLANETSELVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANETSELVERTEX_p_get(swigCPtr);
      // The wrapper borrows memory inside this record and must not be used after the record is
      // freed.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public float tu {
    set {
      CSWrapExportPINVOKE.PLANETSELVERTEX_tu_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANETSELVERTEX_tu_get(swigCPtr);
      return ret;
    } 
  }

  public float tv {
    set {
      CSWrapExportPINVOKE.PLANETSELVERTEX_tv_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANETSELVERTEX_tv_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns.
  /// </summary>
  public PLANETSELVERTEX() : this(CSWrapExportPINVOKE.new_PLANETSELVERTEX(), true) {
  }

}

}
