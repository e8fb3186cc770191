/*
 * Wraps a native camera node that derives from SGGroup. The base receives an upcast pointer, while
 * this class keeps the derived pointer for its own calls. Its methods forward to the native node:
 * field-of-view getters and setters, the moveable flag, window-message forwarding, projection
 * updates, and Update with a pending-exception check. Dispose deletes the derived object when
 * owned, zeroes its own handle, and then calls base.Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGCameraNode : SGGroup {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two handles exist: the base gets the pointer from SGCameraNodeUpcast, while swigCPtr keeps
  /// cPtr. Both share the swigCMemOwn flag set by the base constructor.
  /// </summary>
  internal SGCameraNode(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGCameraNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGCameraNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGCameraNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGCameraNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // The owned branch above clears the shared swigCMemOwn before this call, so base.Dispose
      // sees it as false.
      base.Dispose();
    }
  }

  public SGCameraNode(ViewPortTarget pTarget) : this(CSWrapExportPINVOKE.new_SGCameraNode(ViewPortTarget.getCPtr(pTarget)), true) {
  }

  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGCameraNode_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    // A native exception raised during Update is rethrown here as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnWndMsg(uint uMsg, uint wParam, int lParam) {
    CSWrapExportPINVOKE.SGCameraNode_OnWndMsg(swigCPtr, uMsg, wParam, lParam);
  }

  public Camera GetRenderingCamera() {
    // The wrapper owns the returned camera (true), so it deletes that native camera on dispose.
    Camera ret = new Camera(CSWrapExportPINVOKE.SGCameraNode_GetRenderingCamera(swigCPtr), true);
    return ret;
  }

  public Camera GetCamera() {
    // This wrapper does not own the camera (false), so disposing it frees nothing.
    Camera ret = new Camera(CSWrapExportPINVOKE.SGCameraNode_GetCamera__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void SetMoveable(bool arg0) {
    CSWrapExportPINVOKE.SGCameraNode_SetMoveable(swigCPtr, arg0);
  }

  public bool IsMoveable() {
    bool ret = CSWrapExportPINVOKE.SGCameraNode_IsMoveable(swigCPtr);
    return ret;
  }

  public bool IsVerticalFOV() {
    bool ret = CSWrapExportPINVOKE.SGCameraNode_IsVerticalFOV(swigCPtr);
    return ret;
  }

  public bool IsFOVCamera() {
    bool ret = CSWrapExportPINVOKE.SGCameraNode_IsFOVCamera(swigCPtr);
    return ret;
  }

  public float GetVerticalFOV() {
    float ret = CSWrapExportPINVOKE.SGCameraNode_GetVerticalFOV(swigCPtr);
    return ret;
  }

  public float GetHorizontalFOV() {
    float ret = CSWrapExportPINVOKE.SGCameraNode_GetHorizontalFOV(swigCPtr);
    return ret;
  }

  public void SetVerticalFOV(float fov) {
    CSWrapExportPINVOKE.SGCameraNode_SetVerticalFOV(swigCPtr, fov);
  }

  public void SetHorizontalFOV(float fov) {
    CSWrapExportPINVOKE.SGCameraNode_SetHorizontalFOV(swigCPtr, fov);
  }

  public void UpdateCamProj() {
    CSWrapExportPINVOKE.SGCameraNode_UpdateCamProj(swigCPtr);
  }
}

}
