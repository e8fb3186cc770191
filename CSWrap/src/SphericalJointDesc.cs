/*
 * Wraps a native SphericalJointDesc on top of the JointDesc wrapper and exposes its two float
 * limits as properties. Every get and set goes straight to native entry points, with no
 * managed-side validation or caching.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SphericalJointDesc : JointDesc {
  private HandleRef swigCPtr;

  /// <summary>
  /// JointDesc gets the pointer converted by SphericalJointDescUpcast, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal SphericalJointDesc(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SphericalJointDescUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SphericalJointDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SphericalJointDesc() {
    Dispose();
  }

  public override void Dispose() {
    // Deletes this native object first, then zeroes the handle and disposes the JointDesc base.
    // The shared flag already reads false when base.Dispose runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SphericalJointDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SphericalJointDesc() : this(CSWrapExportPINVOKE.new_SphericalJointDesc(), true) {
  }

  public float SwingLimit {
    set {
      // Any float is passed through unchanged. Range checks, if any, happen only on the native
      // side.
      CSWrapExportPINVOKE.SphericalJointDesc_SwingLimit_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SphericalJointDesc_SwingLimit_get(swigCPtr);
      return ret;
    } 
  }

  public float TwistLimit {
    set {
      // Passed to native code as-is, with no clamping here.
      CSWrapExportPINVOKE.SphericalJointDesc_TwistLimit_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SphericalJointDesc_TwistLimit_get(swigCPtr);
      return ret;
    } 
  }

}

}
