/*
 * Wraps a native camera object so managed code can position, orient and project it. Each instance
 * holds a pointer to the native object and a flag saying whether this wrapper must free it. Every
 * method forwards that pointer and its arguments to a matching native entry point, and many then
 * rethrow any exception the native side queued. Vector, matrix and ray results come back as new
 * wrappers marked as owning their native memory. The frustum comes back as a non-owning wrapper,
 * or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class Camera : IDisposable {
  /// <summary>
  /// Native camera pointer, paired with this wrapper so the wrapper stays alive while a native call
  /// is using it; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native camera; Dispose clears it so the native
  /// object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only if no other wrapper or native
  /// owner will also delete it.
  /// </summary>
  internal Camera(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Camera obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Camera() {
    // The finalizer runs only if Dispose was never called, because Dispose suppresses
    // finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the wrapper keeps a Dispose call racing the finalizer or another thread from
    // deleting the native camera twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete call, so a second Dispose finds nothing owned even
        // though the handle is zeroed just after.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Camera(swigCPtr);
      }
      // The handle is zeroed whether or not the object was owned, so calls made after Dispose pass
      // a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native camera and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public Camera() : this(CSWrapExportPINVOKE.new_Camera(), true) {
  }

  public void Reset() {
    CSWrapExportPINVOKE.Camera_Reset(swigCPtr);
  }

  public DXVector3 GetPosition() {
    // The returned vector wrapper is marked as owning its native memory, so each call yields a
    // separate object that the caller should dispose.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Camera_GetPosition(swigCPtr), true);
    return ret;
  }

  public void SetPosition(DXVector3 pos) {
    CSWrapExportPINVOKE.Camera_SetPosition(swigCPtr, DXVector3.getCPtr(pos));
    // After any call that takes wrapper arguments, a queued native exception is rethrown here as a
    // managed one.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotation(SWIGTYPE_p_D3DXQUATERNION rot) {
    CSWrapExportPINVOKE.Camera_SetRotation(swigCPtr, SWIGTYPE_p_D3DXQUATERNION.getCPtr(rot));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_D3DXQUATERNION GetRotation() {
    SWIGTYPE_p_D3DXQUATERNION ret = new SWIGTYPE_p_D3DXQUATERNION(CSWrapExportPINVOKE.Camera_GetRotation(swigCPtr), true);
    return ret;
  }

  public void SetLookAt(DXVector3 lookat, DXVector3 up) {
    CSWrapExportPINVOKE.Camera_SetLookAt(swigCPtr, DXVector3.getCPtr(lookat), DXVector3.getCPtr(up));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPerspectiveProj(float viewwidth, float viewheight, float znear, float zfar) {
    CSWrapExportPINVOKE.Camera_SetPerspectiveProj(swigCPtr, viewwidth, viewheight, znear, zfar);
  }

  public void SetPerspectiveProjEx(float width, float height, float znear, float zfar) {
    CSWrapExportPINVOKE.Camera_SetPerspectiveProjEx(swigCPtr, width, height, znear, zfar);
  }

  public void SetPerspectiveProjFov(float fovy, float aspect, float znear, float zfar) {
    CSWrapExportPINVOKE.Camera_SetPerspectiveProjFov(swigCPtr, fovy, aspect, znear, zfar);
  }

  public void SetOrthoProj(float width, float height, float znear, float zfar) {
    CSWrapExportPINVOKE.Camera_SetOrthoProj(swigCPtr, width, height, znear, zfar);
  }

  public DXVector3 GetYawPitchRoll() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Camera_GetYawPitchRoll(swigCPtr), true);
    return ret;
  }

  public void SetProjMatrix(DXMatrix matProj) {
    CSWrapExportPINVOKE.Camera_SetProjMatrix(swigCPtr, DXMatrix.getCPtr(matProj));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetViewMatrix(DXMatrix matView) {
    CSWrapExportPINVOKE.Camera_SetViewMatrix(swigCPtr, DXMatrix.getCPtr(matView));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetViewUpVector() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Camera_GetViewUpVector(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetViewRightVector() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Camera_GetViewRightVector(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetViewDirVector() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Camera_GetViewDirVector(swigCPtr), true);
    return ret;
  }

  public void Rotate(DXVector3 angle) {
    CSWrapExportPINVOKE.Camera_Rotate(swigCPtr, DXVector3.getCPtr(angle));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateOriented(DXVector3 angle) {
    CSWrapExportPINVOKE.Camera_RotateOriented(swigCPtr, DXVector3.getCPtr(angle));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Move(DXVector3 dp) {
    CSWrapExportPINVOKE.Camera_Move(swigCPtr, DXVector3.getCPtr(dp));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MoveOriented(DXVector3 dp) {
    CSWrapExportPINVOKE.Camera_MoveOriented(swigCPtr, DXVector3.getCPtr(dp));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FlipSide() {
    CSWrapExportPINVOKE.Camera_FlipSide(swigCPtr);
  }

  public float GetAspectRatio() {
    float ret = CSWrapExportPINVOKE.Camera_GetAspectRatio(swigCPtr);
    return ret;
  }

  public DXMatrix GetViewMatrix() {
    // Like the vector getters, each call returns a new owning matrix wrapper rather than a view
    // into the camera.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.Camera_GetViewMatrix(swigCPtr), true);
    return ret;
  }

  public DXMatrix GetProjMatrix() {
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.Camera_GetProjMatrix(swigCPtr), true);
    return ret;
  }

  public float GetFarPlane() {
    float ret = CSWrapExportPINVOKE.Camera_GetFarPlane(swigCPtr);
    return ret;
  }

  public float GetNearPlane() {
    float ret = CSWrapExportPINVOKE.Camera_GetNearPlane(swigCPtr);
    return ret;
  }

  public void BuildView(DXVector3 Position, DXVector3 ViewDir, DXVector3 ViewRight, DXVector3 ViewUp) {
    CSWrapExportPINVOKE.Camera_BuildView(swigCPtr, DXVector3.getCPtr(Position), DXVector3.getCPtr(ViewDir), DXVector3.getCPtr(ViewRight), DXVector3.getCPtr(ViewUp));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXMatrix GetViewProjMatrix() {
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.Camera_GetViewProjMatrix(swigCPtr), true);
    return ret;
  }

  public void GetMousePickRay(DXVector3 outOrig, DXVector3 outDir, int MouseX, int MouseY, SWIGTYPE_p_D3DVIEWPORT9 ViewPort) {
    // Passes the caller's vector wrappers by pointer, so results land in those existing objects
    // instead of in a return value; a null wrapper becomes a null pointer.
    CSWrapExportPINVOKE.Camera_GetMousePickRay(swigCPtr, DXVector3.getCPtr(outOrig), DXVector3.getCPtr(outDir), MouseX, MouseY, SWIGTYPE_p_D3DVIEWPORT9.getCPtr(ViewPort));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public Ray GetMousePickRay(int MouseX, int MouseY, ViewPort vp) {
    // This overload returns the ray as a new owning wrapper instead of filling caller-supplied
    // vectors.
    Ray ret = new Ray(CSWrapExportPINVOKE.Camera_GetMousePickRay__SWIG_1(swigCPtr, MouseX, MouseY, ViewPort.getCPtr(vp)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Frustum GetViewFrustum() {
    IntPtr cPtr = CSWrapExportPINVOKE.Camera_GetViewFrustum(swigCPtr);
    // The frustum wrapper does not own its memory, so disposing it leaves the native frustum
    // alone; null is returned for a zero pointer.
    Frustum ret = (cPtr == IntPtr.Zero) ? null : new Frustum(cPtr, false);
    return ret;
  }

}

}
