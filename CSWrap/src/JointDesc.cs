/*
 * Wraps a native joint description whose two actor names, anchor and axis are read and written
 * through native accessors. Each getter returns a wrapper that does not own the native value, or
 * null when the native side gives a zero pointer. AsSphericalJointDesc returns a non-owning view
 * in the same way.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class JointDesc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal JointDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(JointDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~JointDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_JointDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public StringEX Actor1 {
    set {
      // The value's native pointer is handed to the native setter, and a null value becomes a zero
      // handle.
      CSWrapExportPINVOKE.JointDesc_Actor1_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.JointDesc_Actor1_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing the returned StringEX leaves the
      // native field in place.
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public StringEX Actor2 {
    set {
      CSWrapExportPINVOKE.JointDesc_Actor2_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.JointDesc_Actor2_get(swigCPtr);
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 Anchor {
    set {
      CSWrapExportPINVOKE.JointDesc_Anchor_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.JointDesc_Anchor_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 Axis {
    set {
      CSWrapExportPINVOKE.JointDesc_Axis_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.JointDesc_Axis_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public SphericalJointDesc AsSphericalJointDesc() {
    // A zero native result gives null, so a caller can check for null before using the result as a
    // SphericalJointDesc.
    IntPtr cPtr = CSWrapExportPINVOKE.JointDesc_AsSphericalJointDesc(swigCPtr);
    SphericalJointDesc ret = (cPtr == IntPtr.Zero) ? null : new SphericalJointDesc(cPtr, false);
    return ret;
  }

  public void Delete() {
    // This uses a native export separate from the one Dispose uses, and the wrapper's pointer and
    // ownership flag stay unchanged.
    CSWrapExportPINVOKE.JointDesc_Delete(swigCPtr);
  }

}

}
