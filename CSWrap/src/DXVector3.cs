/*
 * Exposes a native three-float vector to managed code. x, y and z are read and written through
 * native accessors, and arithmetic, dot and cross products, normalising and matrix transforms all
 * run in native code on the handle. Every method that returns a vector wraps a fresh native result
 * that the new wrapper owns. Void methods such as add, mul or Normalize return nothing, so their
 * only effect is on the native vector behind this wrapper. Calls that take another vector or a
 * matrix check for a pending native exception afterwards; the others do not.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class DXVector3 : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DXVector3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DXVector3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DXVector3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DXVector3(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read or write is a separate native call, so no component value is kept in managed memory.
  /// </summary>
  public float x {
    set {
      CSWrapExportPINVOKE.DXVector3_x_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.DXVector3_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      CSWrapExportPINVOKE.DXVector3_y_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.DXVector3_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      CSWrapExportPINVOKE.DXVector3_z_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.DXVector3_z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// All four constructors hand the new native vector to this wrapper with ownership true.
  /// </summary>
  public DXVector3() : this(CSWrapExportPINVOKE.new_DXVector3__SWIG_0(), true) {
  }

  public DXVector3(float _x, float _y, float _z) : this(CSWrapExportPINVOKE.new_DXVector3__SWIG_1(_x, _y, _z), true) {
  }

  /// <summary>
  /// v is passed as a raw float pointer wrapper; how many floats are read from it is decided on the
  /// native side.
  /// </summary>
  public DXVector3(SWIGTYPE_p_float v) : this(CSWrapExportPINVOKE.new_DXVector3__SWIG_2(SWIGTYPE_p_float.getCPtr(v)), true) {
  }

  /// <summary>
  /// Only the copy constructor checks for a pending exception, and it does so after the native copy
  /// has been created and wrapped.
  /// </summary>
  public DXVector3(DXVector3 v) : this(CSWrapExportPINVOKE.new_DXVector3__SWIG_3(DXVector3.getCPtr(v)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// add and sub take another vector by pointer and throw any pending exception afterwards; mul and
  /// div take a float and have no such check.
  /// </summary>
  public void add(DXVector3 v) {
    CSWrapExportPINVOKE.DXVector3_add(swigCPtr, DXVector3.getCPtr(v));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sub(DXVector3 v) {
    CSWrapExportPINVOKE.DXVector3_sub(swigCPtr, DXVector3.getCPtr(v));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void mul(float s) {
    CSWrapExportPINVOKE.DXVector3_mul(swigCPtr, s);
  }

  public void div(float s) {
    CSWrapExportPINVOKE.DXVector3_div(swigCPtr, s);
  }

  /// <summary>
  /// The pending-exception check runs before the result is returned, so a failed call throws
  /// instead of returning a value.
  /// </summary>
  public float Dot(DXVector3 vec) {
    float ret = CSWrapExportPINVOKE.DXVector3_Dot(swigCPtr, DXVector3.getCPtr(vec));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Length() {
    float ret = CSWrapExportPINVOKE.DXVector3_Length(swigCPtr);
    return ret;
  }

  public DXVector3 Cross(DXVector3 v2) {
    // The returned pointer becomes a new owning wrapper, so the caller must dispose it or leave it
    // to the finalizer.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXVector3_Cross(swigCPtr, DXVector3.getCPtr(v2)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Normalize returns nothing and has no result, while Normalized returns a new owned vector.
  /// </summary>
  public void Normalize() {
    CSWrapExportPINVOKE.DXVector3_Normalize(swigCPtr);
  }

  public DXVector3 Normalized() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXVector3_Normalized(swigCPtr), true);
    return ret;
  }

  public DXVector3 Abs() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXVector3_Abs(swigCPtr), true);
    return ret;
  }

  public float Max() {
    float ret = CSWrapExportPINVOKE.DXVector3_Max(swigCPtr);
    return ret;
  }

  /// <summary>
  /// TransformCoord and TransformNormal both take a DXMatrix by pointer and return nothing; a null
  /// mat reaches native code as a zero pointer.
  /// </summary>
  public void TransformCoord(DXMatrix mat) {
    CSWrapExportPINVOKE.DXVector3_TransformCoord(swigCPtr, DXMatrix.getCPtr(mat));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransformNormal(DXMatrix mat) {
    CSWrapExportPINVOKE.DXVector3_TransformNormal(swigCPtr, DXMatrix.getCPtr(mat));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The static helpers take all operands as arguments, return new owned vectors and check for a
  /// pending exception before returning.
  /// </summary>
  public static DXVector3 CrossVec(DXVector3 v1, DXVector3 v2) {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXVector3_CrossVec(DXVector3.getCPtr(v1), DXVector3.getCPtr(v2)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DXVector3 NormalizeVec(DXVector3 vec) {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXVector3_NormalizeVec(DXVector3.getCPtr(vec)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DXVector3 Lerp(DXVector3 a, DXVector3 b, float s) {
    // s is passed through unchanged; no range check is made on the managed side.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXVector3_Lerp(DXVector3.getCPtr(a), DXVector3.getCPtr(b), s), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
