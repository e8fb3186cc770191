/*
 * Wraps a native vertex record with a DXVector3 field p and float fields tu and tv, each property
 * reading or writing its native field through its own get or set entry point. The parameterless
 * constructor allocates the record and owns it, and Dispose or the finalizer deletes it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SPACEBACKVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SPACEBACKVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SPACEBACKVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPACEBACKVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SPACEBACKVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 p {
    set {
      // Passes the pointer of the given vector; a null value becomes a zero pointer.
      CSWrapExportPINVOKE.SPACEBACKVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.SPACEBACKVERTEX_p_get(swigCPtr);
      // The getter wraps the returned pointer without ownership, or gives null for zero, so
      // disposing the result deletes nothing.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public float tu {
    set {
      CSWrapExportPINVOKE.SPACEBACKVERTEX_tu_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SPACEBACKVERTEX_tu_get(swigCPtr);
      return ret;
    } 
  }

  public float tv {
    set {
      CSWrapExportPINVOKE.SPACEBACKVERTEX_tv_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SPACEBACKVERTEX_tv_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// cMemoryOwn is true, so this wrapper's Dispose frees the record.
  /// </summary>
  public SPACEBACKVERTEX() : this(CSWrapExportPINVOKE.new_SPACEBACKVERTEX(), true) {
  }

}

}
