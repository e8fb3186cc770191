/*
 * Wraps a native scene-graph actor: a transformation node tied to a physics actor, an actor
 * description, and optional action-controller and use-handler objects. The public constructors
 * build an owned native actor from a description and pose, with or without a controller. Calls
 * that can raise native errors check the pending-exception slot afterwards and rethrow the error
 * as a managed exception.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class SGActor : SGTransformation {
  /// <summary>
  /// Pointer typed as the actor itself, kept apart from the upcast pointer that SGTransformation
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;

  internal SGActor(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGActorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGActor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Cleans up an undisposed wrapper through Dispose, so an owned actor is still deleted.
  /// </summary>
  ~SGActor() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the native delete, so base.Dispose sees it
  /// false and doesn't act on ownership a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGActor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Ownership is true, so Dispose or collection deletes the native actor. A native construction
  /// error is rethrown only after the wrapper object exists.
  /// </summary>
  public SGActor(ActorDesc actor, DXMatrix pose, IActionController pAction) : this(CSWrapExportPINVOKE.new_SGActor__SWIG_0(ActorDesc.getCPtr(actor), DXMatrix.getCPtr(pose), IActionController.getCPtr(pAction)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SGActor(ActorDesc actor, DXMatrix pose) : this(CSWrapExportPINVOKE.new_SGActor__SWIG_1(ActorDesc.getCPtr(actor), DXMatrix.getCPtr(pose)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGActor_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDynamic() {
    bool ret = CSWrapExportPINVOKE.SGActor_IsDynamic(swigCPtr);
    return ret;
  }

  public bool CanSwithToDynamic() {
    bool ret = CSWrapExportPINVOKE.SGActor_CanSwithToDynamic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the native pointer is passed; the managed wrapper isn't stored, and GetActionController
  /// builds a new wrapper without ownership on each call.
  /// </summary>
  public void SetActionController(IActionController p) {
    CSWrapExportPINVOKE.SGActor_SetActionController(swigCPtr, IActionController.getCPtr(p));
  }

  public IActionController GetActionController() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGActor_GetActionController(swigCPtr);
    IActionController ret = (cPtr == IntPtr.Zero) ? null : new IActionController(cPtr, false);
    return ret;
  }

  public void SetUseHandler(IUseHandler p) {
    CSWrapExportPINVOKE.SGActor_SetUseHandler(swigCPtr, IUseHandler.getCPtr(p));
  }

  public IUseHandler GetUseHandler() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGActor_GetUseHandler(swigCPtr);
    IUseHandler ret = (cPtr == IntPtr.Zero) ? null : new IUseHandler(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with no zero check, so the result is never null; it doesn't own the
  /// description.
  /// </summary>
  public ActorDesc GetActorDesc() {
    ActorDesc ret = new ActorDesc(CSWrapExportPINVOKE.SGActor_GetActorDesc(swigCPtr), false);
    return ret;
  }

  public void SetDynamic(bool dyn) {
    CSWrapExportPINVOKE.SGActor_SetDynamic(swigCPtr, dyn);
  }

  public void ResetActorPose() {
    CSWrapExportPINVOKE.SGActor_ResetActorPose(swigCPtr);
  }

  public void UpdateLocalTransform() {
    CSWrapExportPINVOKE.SGActor_UpdateLocalTransform(swigCPtr);
  }

  public PhysicsActor GetActor() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGActor_GetActor(swigCPtr);
    PhysicsActor ret = (cPtr == IntPtr.Zero) ? null : new PhysicsActor(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Replaces the base transformation setter with the actor's native version, then rethrows any
  /// pending native error.
  /// </summary>
  public override void SetTransformation(DXMatrix trafo) {
    CSWrapExportPINVOKE.SGActor_SetTransformation(swigCPtr, DXMatrix.getCPtr(trafo));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
