/*
 * Wraps a native physics character and forwards calls for step offset, height, position, movement
 * and push force. It derives from PhysicsSceneEntity and uses that class's inherited ownership
 * flag.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class PhysicsCharacter : PhysicsSceneEntity {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the pointer from PhysicsCharacterUpcast, while this class keeps the
  /// original pointer for its own calls.
  /// </summary>
  internal PhysicsCharacter(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PhysicsCharacterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhysicsCharacter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the inherited flag marks this wrapper as owner, the method clears the flag and throws
  /// MethodAccessException before it clears the handle. A second call then finds the flag false,
  /// clears the handle and runs base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void SetStepOffset(float stepsize) {
    CSWrapExportPINVOKE.PhysicsCharacter_SetStepOffset(swigCPtr, stepsize);
  }

  public bool SetHeight(float height) {
    bool ret = CSWrapExportPINVOKE.PhysicsCharacter_SetHeight(swigCPtr, height);
    return ret;
  }

  public DXVector3 GetPosition() {
    // Wrapped with ownership, unlike the getter-style calls elsewhere that pass false.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.PhysicsCharacter_GetPosition(swigCPtr), true);
    return ret;
  }

  public void SetPosition(DXVector3 pos) {
    CSWrapExportPINVOKE.PhysicsCharacter_SetPosition(swigCPtr, DXVector3.getCPtr(pos));
    // Rethrows an exception the native setter left pending.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint Move(DXVector3 offset, float dt) {
    uint ret = CSWrapExportPINVOKE.PhysicsCharacter_Move(swigCPtr, DXVector3.getCPtr(offset), dt);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetPushForce() {
    float ret = CSWrapExportPINVOKE.PhysicsCharacter_GetPushForce(swigCPtr);
    return ret;
  }

  public void SetPushForce(float force) {
    CSWrapExportPINVOKE.PhysicsCharacter_SetPushForce(swigCPtr, force);
  }

}

}
