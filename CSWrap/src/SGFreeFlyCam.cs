/*
 * Wraps a native free-fly camera node that derives from SGCameraNode. Speed, modifier-key and
 * keyboard-move settings, per-frame updates and window messages are all forwarded to the native
 * object. Like the other node wrappers, it keeps its own typed handle while the base holds an
 * upcast one. Its Dispose frees the native camera before the base clears its handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGFreeFlyCam : SGCameraNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before reaching the base so that base methods see the SGCameraNode part
  /// of the same native object.
  /// </summary>
  internal SGFreeFlyCam(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGFreeFlyCamUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(SGFreeFlyCam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGFreeFlyCam() {
    Dispose();
  }

  /// <summary>
  /// Owned cameras are deleted once, and the base Dispose then resets the base handle and
  /// ownership.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGFreeFlyCam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a camera for the given viewport target; this wrapper owns it.
  /// </summary>
  public SGFreeFlyCam(ViewPortTarget pTarget) : this(CSWrapExportPINVOKE.new_SGFreeFlyCam(ViewPortTarget.getCPtr(pTarget)), true) {
  }

  public void SetMoveSpeed(float speed) {
    CSWrapExportPINVOKE.SGFreeFlyCam_SetMoveSpeed(swigCPtr, speed);
  }

  public float GetMoveSpeed() {
    float ret = CSWrapExportPINVOKE.SGFreeFlyCam_GetMoveSpeed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Modifier keys travel as a raw uint in both directions, with no translation on the managed
  /// side.
  /// </summary>
  public uint GetModifierKeys() {
    uint ret = CSWrapExportPINVOKE.SGFreeFlyCam_GetModifierKeys(swigCPtr);
    return ret;
  }

  public void SetModifierKeys(uint keys) {
    CSWrapExportPINVOKE.SGFreeFlyCam_SetModifierKeys(swigCPtr, keys);
  }

  public void SetWithKeyboardMove(bool kb) {
    CSWrapExportPINVOKE.SGFreeFlyCam_SetWithKeyboardMove(swigCPtr, kb);
  }

  public bool GetWithKeyboardMove() {
    bool ret = CSWrapExportPINVOKE.SGFreeFlyCam_GetWithKeyboardMove(swigCPtr);
    return ret;
  }

  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGFreeFlyCam_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a window message straight to the native camera; unlike Update, no pending-exception
  /// check follows.
  /// </summary>
  public override void OnWndMsg(uint uMsg, uint wParam, int lParam) {
    CSWrapExportPINVOKE.SGFreeFlyCam_OnWndMsg(swigCPtr, uMsg, wParam, lParam);
  }

}

}
