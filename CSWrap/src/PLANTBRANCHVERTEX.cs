/*
 * Wraps a native vertex record with three DXVector3 members and two float members, and reads or
 * writes each one through CSWrapExportPINVOKE accessor calls. The public constructor allocates a
 * native vertex and owns it. Dispose or the finalizer deletes it once, guarded by the ownership
 * flag.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PLANTBRANCHVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PLANTBRANCHVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PLANTBRANCHVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PLANTBRANCHVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
				CSWrapExportPINVOKE.delete_PLANTBRANCHVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the returned native pointer without ownership, so the DXVector3 never deletes
  /// it, and a zero pointer yields null. The setter passes the value's native pointer.
  /// </summary>
  public DXVector3 p {
    set {
			CSWrapExportPINVOKE.PLANTBRANCHVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANTBRANCHVERTEX_p_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 n {
    set {
			CSWrapExportPINVOKE.PLANTBRANCHVERTEX_n_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANTBRANCHVERTEX_n_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// tu and tv are plain floats marshalled by value, so no wrapper or ownership is involved.
  /// </summary>
  public float tu {
    set {
			CSWrapExportPINVOKE.PLANTBRANCHVERTEX_tu_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANTBRANCHVERTEX_tu_get(swigCPtr);
      return ret;
    } 
  }

  public float tv {
    set {
			CSWrapExportPINVOKE.PLANTBRANCHVERTEX_tv_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANTBRANCHVERTEX_tv_get(swigCPtr);
      return ret;
    } 
  }

  public DXVector3 t {
    set {
			CSWrapExportPINVOKE.PLANTBRANCHVERTEX_t_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANTBRANCHVERTEX_t_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native vertex and takes ownership, so this wrapper is the one that deletes it.
  /// </summary>
  public PLANTBRANCHVERTEX() : this(CSWrapExportPINVOKE.new_PLANTBRANCHVERTEX(), true) {
  }

}

}
