/*
 * Wraps a native Sphere built from a center and radius. Center gives a non-owning view of the
 * native field, GetCenter returns an owning wrapper, and Unify combines another sphere into this
 * one through the native side.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Sphere : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Sphere(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sphere() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Sphere(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 Center {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Sphere_Center_get(swigCPtr);
      // The wrapper does not own this vector, so disposing it frees nothing, and it reads the
      // native field directly rather than a separate object.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public float Radius {
    get {
      float ret = CSWrapExportPINVOKE.Sphere_Radius_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// center goes over as a native pointer, and a null center becomes a zero pointer. Any exception
  /// the native constructor flags is rethrown after the wrapper is built.
  /// </summary>
  public Sphere(DXVector3 center, float radius) : this(CSWrapExportPINVOKE.new_Sphere(DXVector3.getCPtr(center), radius), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetCenter() {
    // Unlike Center, this wrapper owns its native vector and deletes it on Dispose.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Sphere_GetCenter(swigCPtr), true);
    return ret;
  }

  public void Unify(Sphere s) {
    // Only this sphere is passed as the target, with s sent by pointer. A flagged native exception
    // is rethrown.
    CSWrapExportPINVOKE.Sphere_Unify(swigCPtr, Sphere.getCPtr(s));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
