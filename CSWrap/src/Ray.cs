/*
 * Wraps a native ray behind a HandleRef. It reads and writes the ray's origin and direction
 * vectors and applies matrix transforms through CSWrapExportPINVOKE calls. The native object is
 * deleted only if this wrapper owns it, either by Dispose or by the finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Ray : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef so this object stays reachable until each native
  /// call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is true when this wrapper must delete the native ray on disposal.
  /// </summary>
  internal Ray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ray obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Ray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before deletion and the handle is then zeroed, so a second
      // Dispose deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Ray(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 Origin {
    set {
      CSWrapExportPINVOKE.Ray_Origin_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Ray_Origin_get(swigCPtr);
      // The vector is wrapped with ownership false, so disposing it never deletes native memory.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 Direction {
    set {
      CSWrapExportPINVOKE.Ray_Direction_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Ray_Direction_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public Ray() : this(CSWrapExportPINVOKE.new_Ray__SWIG_0(), true) {
  }

  public Ray(DXVector3 orig, DXVector3 dir) : this(CSWrapExportPINVOKE.new_Ray__SWIG_1(DXVector3.getCPtr(orig), DXVector3.getCPtr(dir)), true) {
    // Errors raised on the native side are queued and rethrown here as managed exceptions.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();

  }

  public void Transform(DXMatrix trafo) {
    CSWrapExportPINVOKE.Ray_Transform(swigCPtr, DXMatrix.getCPtr(trafo));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();

  }

  public Ray Transformed(DXMatrix trafo) {
    // Unlike Transform, which changes this ray in place, this returns a new ray that the caller's
    // wrapper owns.
    Ray ret = new Ray(CSWrapExportPINVOKE.Ray_Transformed(swigCPtr, DXMatrix.getCPtr(trafo)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
