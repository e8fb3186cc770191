/*
 * Wraps a native animation controller that is also a scene-graph node. Every call is forwarded
 * through CSWrapExportPINVOKE using the stored native handle. The constructor gives the SGNode
 * base an upcast pointer and keeps its own handle for controller calls, so both layers refer to
 * the same native object. Playback state (time, time scale, running, looping) is held on the
 * native side, and the getters read it back.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class AnimationController : SGNode {
  /// <summary>
  /// Typed handle to the native controller; the base keeps its own upcast handle to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  internal AnimationController(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.AnimationControllerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(AnimationController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnimationController() {
    Dispose();
  }

  /// <summary>
  /// Frees the native object only once. The inherited ownership flag is cleared before the delete,
  /// so a later call from the finalizer skips it. The base Dispose then runs to clear the base
  /// handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AnimationController(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native controller for the mesh and animation set. This wrapper owns it and deletes
  /// it on Dispose.
  /// </summary>
  public AnimationController(SGMeshNode pMesh, AnimationSet pAnimSet) : this(CSWrapExportPINVOKE.new_AnimationController(SGMeshNode.getCPtr(pMesh), AnimationSet.getCPtr(pAnimSet)), true) {
  }

  public void SetTimeScale(float timescale) {
    CSWrapExportPINVOKE.AnimationController_SetTimeScale(swigCPtr, timescale);
  }

  public float GetTimeScale() {
    float ret = CSWrapExportPINVOKE.AnimationController_GetTimeScale(swigCPtr);
    return ret;
  }

  public void SetTime(float time) {
    CSWrapExportPINVOKE.AnimationController_SetTime(swigCPtr, time);
  }

  public float GetTime() {
    float ret = CSWrapExportPINVOKE.AnimationController_GetTime(swigCPtr);
    return ret;
  }

  public void SetRunning(bool running) {
    CSWrapExportPINVOKE.AnimationController_SetRunning(swigCPtr, running);
  }

  public bool IsRunning() {
    bool ret = CSWrapExportPINVOKE.AnimationController_IsRunning(swigCPtr);
    return ret;
  }

  public void SetLooped(bool looped) {
    CSWrapExportPINVOKE.AnimationController_SetLooped(swigCPtr, looped);
  }

  public bool IsLooped() {
    bool ret = CSWrapExportPINVOKE.AnimationController_IsLooped(swigCPtr);
    return ret;
  }

  public AnimationSet GetAnimationSet() {
    IntPtr cPtr = CSWrapExportPINVOKE.AnimationController_GetAnimationSet(swigCPtr);
    // The returned wrapper does not own the set, so disposing it leaves the native object alive; a
    // zero pointer gives null.
    AnimationSet ret = (cPtr == IntPtr.Zero) ? null : new AnimationSet(cPtr, false);
    return ret;
  }

  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.AnimationController_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    // Errors raised natively during the update are stored as pending and rethrown here as managed
    // exceptions.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
