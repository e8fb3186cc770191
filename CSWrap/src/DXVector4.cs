/*
 * Wraps a native four-float vector whose x, y, z and w properties read and write native memory on
 * every access, keeping no managed copy. All four public constructors create a native vector owned
 * by the wrapper and deleted on Dispose or finalization.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DXVector4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DXVector4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXVector4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DXVector4() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before deleting, so a later call or the finalizer never deletes twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DXVector4(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set is a separate native call; no value is cached.
  /// </summary>
  public float x {
    get {
      float ret = CSWrapExportPINVOKE.DXVector4_x_get(swigCPtr);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.DXVector4_x_set(swigCPtr, value);
    }
  }

  public float y {
    get {
      float ret = CSWrapExportPINVOKE.DXVector4_y_get(swigCPtr);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.DXVector4_y_set(swigCPtr, value);
    }
  }

  public float z {
    get {
      float ret = CSWrapExportPINVOKE.DXVector4_z_get(swigCPtr);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.DXVector4_z_set(swigCPtr, value);
    }
  }

  public float w {
    get {
      float ret = CSWrapExportPINVOKE.DXVector4_w_get(swigCPtr);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.DXVector4_w_set(swigCPtr, value);
    }
  }

  public DXVector4(float _x, float _y, float _z, float _w) : this(CSWrapExportPINVOKE.new_DXVector4__SWIG_1(_x, _y, _z, _w), true) {
  }

  /// <summary>
  /// Builds the vector from a native float pointer; a null v is passed as a zero pointer.
  /// </summary>
  public DXVector4(SWIGTYPE_p_float v) : this(CSWrapExportPINVOKE.new_DXVector4__SWIG_2(SWIGTYPE_p_float.getCPtr(v)), true) {
  }

  /// <summary>
  /// A pending native error from the copy is rethrown after the owning wrapper exists, so its
  /// native object is left for the finalizer.
  /// </summary>
  public DXVector4(DXVector4 v) : this(CSWrapExportPINVOKE.new_DXVector4__SWIG_3(getCPtr(v)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector4() : this(CSWrapExportPINVOKE.new_DXVector4__SWIG_0(), true) {
  }
}

}
