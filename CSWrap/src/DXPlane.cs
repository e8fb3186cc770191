/*
 * Wraps a native plane object so managed code can use it. Each instance holds a native pointer and
 * a flag that says whether this wrapper must free the object. The four coefficient properties and
 * every method forward through CSWrapExportPINVOKE on each call, so nothing is cached on the
 * managed side. Calls that can report a native error check the pending-exception slot right after
 * returning and rethrow that error here.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class DXPlane : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal DXPlane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXPlane obj) {
    // A null wrapper maps to a zero handle, which lets callers pass null straight into native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DXPlane() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two threads calling Dispose on the same object from both reaching the delete
    // call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DXPlane(swigCPtr);
      }
      // The handle is zeroed whether or not this wrapper owned it, so later calls pass a zero
      // pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float a {
    set {
      CSWrapExportPINVOKE.DXPlane_a_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.DXPlane_a_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      CSWrapExportPINVOKE.DXPlane_b_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.DXPlane_b_get(swigCPtr);
      return ret;
    } 
  }

  public float c {
    set {
      CSWrapExportPINVOKE.DXPlane_c_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.DXPlane_c_get(swigCPtr);
      return ret;
    } 
  }

  public float d {
    set {
      CSWrapExportPINVOKE.DXPlane_d_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.DXPlane_d_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Every public constructor passes true, so planes created from managed code are deleted by
  /// Dispose.
  /// </summary>
  public DXPlane() : this(CSWrapExportPINVOKE.new_DXPlane__SWIG_0(), true) {
  }

  public DXPlane(float _a, float _b, float _c, float _d) : this(CSWrapExportPINVOKE.new_DXPlane__SWIG_1(_a, _b, _c, _d), true) {
  }

  public DXPlane(SWIGTYPE_p_float p) : this(CSWrapExportPINVOKE.new_DXPlane__SWIG_2(SWIGTYPE_p_float.getCPtr(p)), true) {
  }

  /// <summary>
  /// This is the copy constructor. A null argument becomes a zero pointer, and any error the native
  /// side records is thrown once construction returns.
  /// </summary>
  public DXPlane(DXPlane p) : this(CSWrapExportPINVOKE.new_DXPlane__SWIG_3(DXPlane.getCPtr(p)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetNormal() {
    // The result is wrapped as owning, so the returned DXVector3 deletes its native object when
    // disposed.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXPlane_GetNormal(swigCPtr), true);
    return ret;
  }

  public float DotCoord(DXVector3 p) {
    float ret = CSWrapExportPINVOKE.DXPlane_DotCoord(swigCPtr, DXVector3.getCPtr(p));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float DotNormal(DXVector3 p) {
    float ret = CSWrapExportPINVOKE.DXPlane_DotNormal(swigCPtr, DXVector3.getCPtr(p));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DXPlane FromPointNormal(DXVector3 p, DXVector3 n) {
    // The owning wrapper is built before the pending-exception check, so on a native error it is
    // simply dropped when the exception is thrown.
    DXPlane ret = new DXPlane(CSWrapExportPINVOKE.DXPlane_FromPointNormal(DXVector3.getCPtr(p), DXVector3.getCPtr(n)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DXPlane FromPoints(DXVector3 v1, DXVector3 v2, DXVector3 v3) {
    DXPlane ret = new DXPlane(CSWrapExportPINVOKE.DXPlane_FromPoints(DXVector3.getCPtr(v1), DXVector3.getCPtr(v2), DXVector3.getCPtr(v3)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
