/*
 * Wraps a native character node derived from SGNode. It is created from a start position plus
 * height, radius, slope-limit and step-height values. Rotation, position, movement, ground test
 * and push force are passed straight to the native node. The constructor, SetPosition, SetMove and
 * Update each check for a pending native exception afterwards and rethrow it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGCharacter : SGNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the upcast pointer from SGCharacterUpcast, and swigCPtr keeps the
  /// derived one. Ownership lives in the inherited swigCMemOwn.
  /// </summary>
  internal SGCharacter(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGCharacterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGCharacter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGCharacter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGCharacter(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // By the time base.Dispose runs, an owned instance has already cleared swigCMemOwn and
      // deleted itself through delete_SGCharacter.
      base.Dispose();
    }
  }

  public SGCharacter(DXVector3 pos, float height, float radius, float slopelimit, float stepheight) : this(CSWrapExportPINVOKE.new_SGCharacter(DXVector3.getCPtr(pos), height, radius, slopelimit, stepheight), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetRotation() {
    float ret = CSWrapExportPINVOKE.SGCharacter_GetRotation(swigCPtr);
    return ret;
  }

  public void SetRotation(float rot) {
    CSWrapExportPINVOKE.SGCharacter_SetRotation(swigCPtr, rot);
  }

  public void SetPosition(DXVector3 pos) {
    CSWrapExportPINVOKE.SGCharacter_SetPosition(swigCPtr, DXVector3.getCPtr(pos));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetPosition() {
    // The returned DXVector3 wrapper owns its native vector (true). The character's position is
    // set through SetPosition.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.SGCharacter_GetPosition(swigCPtr), true);
    return ret;
  }

  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGCharacter_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMove(DXVector3 move) {
    CSWrapExportPINVOKE.SGCharacter_SetMove(swigCPtr, DXVector3.getCPtr(move));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOnGround() {
    bool ret = CSWrapExportPINVOKE.SGCharacter_IsOnGround(swigCPtr);
    return ret;
  }

  public void SetPushFroce(float force) {
    // The setter is named SetPushFroce; the matching read is GetPushForce.
    CSWrapExportPINVOKE.SGCharacter_SetPushFroce(swigCPtr, force);
  }

  public float GetPushForce() {
    float ret = CSWrapExportPINVOKE.SGCharacter_GetPushForce(swigCPtr);
    return ret;
  }
}

}
