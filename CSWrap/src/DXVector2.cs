/*
 * Exposes a native two-component float vector whose x and y exist only on the native side: each
 * property get or set is one native call, and Dot and Length are computed on the native object.
 * Every public constructor creates an owned native vector, which Dispose frees once.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class DXVector2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DXVector2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXVector2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DXVector2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DXVector2(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value is cached here, so reading x twice makes two native calls and sees any change made
  /// natively in between.
  /// </summary>
  public float x {
    get {
      float ret = CSWrapExportPINVOKE.DXVector2_x_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.DXVector2_x_set(swigCPtr, value);
    }
  }

  public float y {
    get {
      float ret = CSWrapExportPINVOKE.DXVector2_y_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.DXVector2_y_set(swigCPtr, value);
    }
  }

  public DXVector2() : this(CSWrapExportPINVOKE.new_DXVector2__SWIG_0(), true) {
  }

  public DXVector2(float _x, float _y) : this(CSWrapExportPINVOKE.new_DXVector2__SWIG_1(_x, _y), true) {
  }

  public DXVector2(SWIGTYPE_p_float v) : this(CSWrapExportPINVOKE.new_DXVector2__SWIG_2(SWIGTYPE_p_float.getCPtr(v)), true) {
  }

  /// <summary>
  /// Builds a new owned native vector from v; a null v is sent as a zero handle, and any error the
  /// native side records is rethrown right after the call.
  /// </summary>
  public DXVector2(DXVector2 v) : this(CSWrapExportPINVOKE.new_DXVector2__SWIG_3(DXVector2.getCPtr(v)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Dot(DXVector2 vec) {
    float ret = CSWrapExportPINVOKE.DXVector2_Dot(swigCPtr, DXVector2.getCPtr(vec));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Length() {
    float ret = CSWrapExportPINVOKE.DXVector2_Length(swigCPtr);
    return ret;
  }

}

}
