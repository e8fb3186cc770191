/*
 * Wraps a native camera keyframe holding three vectors and three reference objects, each read and
 * written through properties that go straight to native code. The public constructor creates and
 * owns a native keyframe, deleted on Dispose or finalization. Property getters wrap native
 * pointers without ownership and return null for a zero pointer. GetPos, GetLookAt and GetUp
 * instead wrap their results with ownership, so each returned DXVector3 deletes its own native
 * object when disposed.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class CameraKeyframe : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native keyframe.
  /// </summary>
  protected bool swigCMemOwn;

  internal CameraKeyframe(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CameraKeyframe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CameraKeyframe() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting so repeated calls or the finalizer never delete twice, then
  /// zeroes the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CameraKeyframe(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a non-owning vector wrapper, so disposing it leaves the native vector
  /// alone; the setter passes a zero pointer when value is null.
  /// </summary>
  public DXVector3 Pos {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.CameraKeyframe_Pos_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.CameraKeyframe_Pos_set(swigCPtr, DXVector3.getCPtr(value));
    }
  }

  public DXVector3 LookAt {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.CameraKeyframe_LookAt_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.CameraKeyframe_LookAt_set(swigCPtr, DXVector3.getCPtr(value));
    }
  }

  public DXVector3 Up {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.CameraKeyframe_Up_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.CameraKeyframe_Up_set(swigCPtr, DXVector3.getCPtr(value));
    }
  }

  /// <summary>
  /// Null when native code returns a zero pointer; assigning null sends a zero pointer.
  /// </summary>
  public WorldObject PosRelTo {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.CameraKeyframe_PosRelTo_get(swigCPtr);
      WorldObject ret = (cPtr == IntPtr.Zero) ? null : new WorldObject(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.CameraKeyframe_PosRelTo_set(swigCPtr, WorldObject.getCPtr(value));
    }
  }

  public WorldObject LookAtRelTo {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.CameraKeyframe_LookAtRelTo_get(swigCPtr);
      WorldObject ret = (cPtr == IntPtr.Zero) ? null : new WorldObject(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.CameraKeyframe_LookAtRelTo_set(swigCPtr, WorldObject.getCPtr(value));
    }
  }

  public WorldObject UpRelTo {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.CameraKeyframe_UpRelTo_get(swigCPtr);
      WorldObject ret = (cPtr == IntPtr.Zero) ? null : new WorldObject(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.CameraKeyframe_UpRelTo_set(swigCPtr, WorldObject.getCPtr(value));
    }
  }

  public CameraKeyframe() : this(CSWrapExportPINVOKE.new_CameraKeyframe(), true) {
  }

  public DXVector3 GetPos() {
    // Owning wrapper with no zero check: the result is never null and frees its native vector on
    // Dispose.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.CameraKeyframe_GetPos(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetLookAt() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.CameraKeyframe_GetLookAt(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetUp() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.CameraKeyframe_GetUp(swigCPtr), true);
    return ret;
  }
}

}
