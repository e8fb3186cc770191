/*
 * Wraps a native physics scene that creates actors, joints, characters and materials, and runs
 * simulation steps. Every object it returns is wrapped without ownership, so disposing those
 * wrappers never deletes the native entity. Entities are released through ReleaseEntity, and the
 * scene itself through Release. Dispose only detaches the wrapper, because native deletion through
 * the wrapper is not permitted, and the class has no public constructor.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PhysicsScene : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// If this is true, Dispose throws instead of deleting, so instances are expected to be built
  /// with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhysicsScene(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhysicsScene obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This class has no finalizer, so Dispose runs only when called explicitly.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // An owning wrapper gets an exception here, and the handle is left unchanged because the
        // throw skips the reset below.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_NxScene GetScene() {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsScene_GetScene(swigCPtr);
    SWIGTYPE_p_NxScene ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NxScene(cPtr, false);
    return ret;
  }

  public PhysicsCore GetCore() {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsScene_GetCore(swigCPtr);
    PhysicsCore ret = (cPtr == IntPtr.Zero) ? null : new PhysicsCore(cPtr, false);
    return ret;
  }

  public void StartSimulation(float dTime) {
    CSWrapExportPINVOKE.PhysicsScene_StartSimulation(swigCPtr, dTime);
  }

  public void GetSimulationResults() {
    CSWrapExportPINVOKE.PhysicsScene_GetSimulationResults(swigCPtr);
  }

  public bool IsSimulating() {
    bool ret = CSWrapExportPINVOKE.PhysicsScene_IsSimulating(swigCPtr);
    return ret;
  }

  public void RenderVisualizations(IDebugRenderer pRenderer) {
    CSWrapExportPINVOKE.PhysicsScene_RenderVisualizations(swigCPtr, IDebugRenderer.getCPtr(pRenderer));
  }

  public void Release() {
    // Releases the native scene through its own method; the managed handle is kept, so calls after
    // this still pass the old pointer.
    CSWrapExportPINVOKE.PhysicsScene_Release(swigCPtr);
  }

  public PhysicsActor CreateActor(SWIGTYPE_p_NxActorDesc desc) {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsScene_CreateActor(swigCPtr, SWIGTYPE_p_NxActorDesc.getCPtr(desc));
    // The result is wrapped before the exception check, so a native exception discards the wrapper
    // and the caller gets the exception.
    PhysicsActor ret = (cPtr == IntPtr.Zero) ? null : new PhysicsActor(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhysicsJoint CreateJoint(SWIGTYPE_p_NxJointDesc desc) {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsScene_CreateJoint(swigCPtr, SWIGTYPE_p_NxJointDesc.getCPtr(desc));
    PhysicsJoint ret = (cPtr == IntPtr.Zero) ? null : new PhysicsJoint(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhysicsCharacter CreateCharacter(DXVector3 pos, float height, float radius, float slopelimit, float stepheight) {
    // The height, radius, slope limit and step height are passed through unchanged; no range is
    // checked on the managed side.
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsScene_CreateCharacter(swigCPtr, DXVector3.getCPtr(pos), height, radius, slopelimit, stepheight);
    PhysicsCharacter ret = (cPtr == IntPtr.Zero) ? null : new PhysicsCharacter(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhysicsMaterial CreateMaterial(PhysicsMaterialParam param, StringEX name, StringEX matclass) {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsScene_CreateMaterial__SWIG_0(swigCPtr, PhysicsMaterialParam.getCPtr(param), StringEX.getCPtr(name), StringEX.getCPtr(matclass));
    PhysicsMaterial ret = (cPtr == IntPtr.Zero) ? null : new PhysicsMaterial(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhysicsMaterial CreateMaterial(PhysicsMaterialParam param, StringEX name) {
    // Each overload calls its own native entry point, so omitted arguments are filled in on the
    // native side and not here.
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsScene_CreateMaterial__SWIG_1(swigCPtr, PhysicsMaterialParam.getCPtr(param), StringEX.getCPtr(name));
    PhysicsMaterial ret = (cPtr == IntPtr.Zero) ? null : new PhysicsMaterial(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhysicsMaterial CreateMaterial(PhysicsMaterialParam param) {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsScene_CreateMaterial__SWIG_2(swigCPtr, PhysicsMaterialParam.getCPtr(param));
    PhysicsMaterial ret = (cPtr == IntPtr.Zero) ? null : new PhysicsMaterial(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PhysicsMaterialClass GetClassID(StringEX classname) {
    // The native integer result is cast straight to the enum, so a value with no named member
    // still comes back as that number.
    PhysicsMaterialClass ret = (PhysicsMaterialClass)CSWrapExportPINVOKE.PhysicsScene_GetClassID(swigCPtr, StringEX.getCPtr(classname));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReleaseEntity(PhysicsSceneEntity pEntity) {
    // Passing null sends a zero pointer to the native release.
    CSWrapExportPINVOKE.PhysicsScene_ReleaseEntity(swigCPtr, PhysicsSceneEntity.getCPtr(pEntity));
  }

}

}
