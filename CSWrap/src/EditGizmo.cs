/*
 * Wraps a native editing gizmo that picks, drags and draws translation, rotation and scaling
 * handles, plus selection rectangles and bounding shapes. Most methods pass this gizmo's handle
 * and the native handles of their Camera, DXViewPort, DXMatrix and DXColor arguments to a
 * CSWrapExportPINVOKE entry point. Most of them then rethrow any pending native error. The
 * Intersect methods return GIZMOAXIS values, and the Calc and Render methods take GIZMOAXIS
 * arguments as ints. Offsets come back as matrices or vectors whose wrappers own them. The
 * constructor takes a DeviceStateManager and owns the native gizmo until Dispose or the finalizer
 * deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

/// <summary>
/// Holds two handles. The base receives the upcast pointer, and EditGizmo calls use the original
/// one.
/// </summary>
public class EditGizmo : DXRessource {
  /// <summary>
  /// The pointer as an EditGizmo, which every EditGizmo_ entry point in this class receives. The
  /// base class keeps its own handle to the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base-class part may sit at a different address, so the upcast pointer is the one the base
  /// must use.
  /// </summary>
  internal EditGizmo(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.EditGizmoUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null gizmo gives a zero HandleRef, so native calls get a null pointer rather than a managed
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(EditGizmo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~EditGizmo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is the inherited flag. Clearing it before base.Dispose means base.Dispose no
      // longer sees the object as owned, and deletion goes through delete_EditGizmo.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // With cMemoryOwn false, for example a gizmo wrapped around a pointer it does not own,
        // this delete is skipped and only the handles are cleared.
        CSWrapExportPINVOKE.delete_EditGizmo(swigCPtr);
      }
      // After this, getCPtr returns a zero handle for the gizmo, and any method still called on it
      // passes IntPtr.Zero to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // The base is disposed last, after this handle has already been zeroed.
      base.Dispose();
    }
  }

  /// <summary>
  /// The device's handle goes to new_EditGizmo, and ownership is set to true, so the native gizmo
  /// is deleted with this wrapper.
  /// </summary>
  public EditGizmo(DeviceStateManager device) : this(CSWrapExportPINVOKE.new_EditGizmo(DeviceStateManager.getCPtr(device)), true) {
  }

  /// <summary>
  /// The public methods up to GetScreenSize are virtual, so a subclass can override them. The
  /// fixed-purpose helpers below cannot be overridden.
  /// </summary>
  public virtual void AddToRenderList(RenderList rl) {
    CSWrapExportPINVOKE.EditGizmo_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a camera and the mouse position are passed. The Intersect*Gizmo methods below instead
  /// take the viewport, size and orientation explicitly.
  /// </summary>
  public virtual GIZMOAXIS Intersect(Camera cam, int MouseX, int MouseY) {
    GIZMOAXIS ret = (GIZMOAXIS)CSWrapExportPINVOKE.EditGizmo_Intersect(swigCPtr, Camera.getCPtr(cam), MouseX, MouseY);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the drag start and the current mouse position. For example, a drag from (100, 50) to
  /// (130, 50) passes all four ints unchanged. The matrix returned is owned by its wrapper.
  /// </summary>
  public virtual DXMatrix CalcOffset(Camera cam, int StartX, int StartY, int MouseX, int MouseY) {
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.EditGizmo_CalcOffset(swigCPtr, Camera.getCPtr(cam), StartX, StartY, MouseX, MouseY), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters that pass only plain values (the axes, allowed transforms and screen size) do not
  /// check for a pending native error. Only the calls that take wrapper arguments check.
  /// </summary>
  public virtual void SetHighlightedAxes(GIZMOAXIS axes) {
    CSWrapExportPINVOKE.EditGizmo_SetHighlightedAxes(swigCPtr, (int)axes);
  }

  public virtual void SetAllowedTransforms(GIZMOAXIS axes) {
    CSWrapExportPINVOKE.EditGizmo_SetAllowedTransforms(swigCPtr, (int)axes);
  }

  /// <summary>
  /// The reverse of SetAllowedTransforms: the native int is cast back to GIZMOAXIS.
  /// </summary>
  public virtual GIZMOAXIS GetAllowedTransforms() {
    GIZMOAXIS ret = (GIZMOAXIS)CSWrapExportPINVOKE.EditGizmo_GetAllowedTransforms(swigCPtr);
    return ret;
  }

  public virtual void SetOrientation(DXMatrix orientation) {
    CSWrapExportPINVOKE.EditGizmo_SetOrientation(swigCPtr, DXMatrix.getCPtr(orientation));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size is passed as a float with no managed range check, so zero or negative values reach
  /// native code as given.
  /// </summary>
  public virtual void SetScreenSize(float size) {
    CSWrapExportPINVOKE.EditGizmo_SetScreenSize(swigCPtr, size);
  }

  public virtual float GetScreenSize() {
    float ret = CSWrapExportPINVOKE.EditGizmo_GetScreenSize(swigCPtr);
    return ret;
  }

  public GIZMOAXIS IntersectTranslationGizmo(Camera cam, DXViewPort vp, int MouseX, int MouseY, float GizmoSize, DXMatrix GizmoOrientation, bool XYOnly) {
    // The native int is cast to GIZMOAXIS without a range check, so a value not named in the enum
    // passes through unchanged.
    GIZMOAXIS ret = (GIZMOAXIS)CSWrapExportPINVOKE.EditGizmo_IntersectTranslationGizmo(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), MouseX, MouseY, GizmoSize, DXMatrix.getCPtr(GizmoOrientation), XYOnly);
    // Every gizmo call checks for a pending native error after it returns, so a failure surfaces
    // as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument list matches IntersectTranslationGizmo, except that the last flag is ZOnly.
  /// IntersectScalingGizmo has no such flag.
  /// </summary>
  public GIZMOAXIS IntersectRotationGizmo(Camera cam, DXViewPort vp, int MouseX, int MouseY, float GizmoSize, DXMatrix GizmoOrientation, bool ZOnly) {
    GIZMOAXIS ret = (GIZMOAXIS)CSWrapExportPINVOKE.EditGizmo_IntersectRotationGizmo(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), MouseX, MouseY, GizmoSize, DXMatrix.getCPtr(GizmoOrientation), ZOnly);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GIZMOAXIS IntersectScalingGizmo(Camera cam, DXViewPort vp, int MouseX, int MouseY, float GizmoSize, DXMatrix GizmoOrientation) {
    GIZMOAXIS ret = (GIZMOAXIS)CSWrapExportPINVOKE.EditGizmo_IntersectScalingGizmo(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), MouseX, MouseY, GizmoSize, DXMatrix.getCPtr(GizmoOrientation));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GizmoAxis has the same type that the Intersect methods return, and it is passed to native code
  /// as its int value.
  /// </summary>
  public DXMatrix CalcTranslationGizmoOffset(Camera cam, DXViewPort vp, int StartX, int StartY, int MouseX, int MouseY, DXMatrix GizmoOrientation, GIZMOAXIS GizmoAxis) {
    // The returned matrix is created with ownership true, so its wrapper frees it.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.EditGizmo_CalcTranslationGizmoOffset(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), StartX, StartY, MouseX, MouseY, DXMatrix.getCPtr(GizmoOrientation), (int)GizmoAxis), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a matrix, like the translation offset. Only scaling returns a vector.
  /// </summary>
  public DXMatrix CalcRotationGizmoOffset(Camera cam, DXViewPort vp, int StartX, int StartY, int MouseX, int MouseY, DXMatrix GizmoOrientation, GIZMOAXIS GizmoAxis) {
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.EditGizmo_CalcRotationGizmoOffset(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), StartX, StartY, MouseX, MouseY, DXMatrix.getCPtr(GizmoOrientation), (int)GizmoAxis), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DXVector3 CalcScalingGizmoOffset(Camera cam, DXViewPort vp, int StartX, int StartY, int MouseX, int MouseY, DXMatrix GizmoOrientation, GIZMOAXIS GizmoAxis) {
    // Scaling yields a vector, while translation and rotation yield a matrix. Callers must apply
    // the result differently.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.EditGizmo_CalcScalingGizmoOffset(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), StartX, StartY, MouseX, MouseY, DXMatrix.getCPtr(GizmoOrientation), (int)GizmoAxis), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same screensize argument as the Render methods and returns a plain float, with no
  /// wrapper to dispose.
  /// </summary>
  public float CalcGizmoScale(Camera cam, DXViewPort vp, DXMatrix orientation, float screensize) {
    float ret = CSWrapExportPINVOKE.EditGizmo_CalcGizmoScale(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), DXMatrix.getCPtr(orientation), screensize);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call also receives the camera and viewport, so those handles must be valid when it
  /// is called.
  /// </summary>
  public void RenderTranslationGizmo(Camera cam, DXViewPort vp, DXMatrix orientation, float screensize, GIZMOAXIS highlight, bool XYOnly) {
    // The highlight axis is passed to the native side as its int value, so the enum values must
    // match the native ones.
    CSWrapExportPINVOKE.EditGizmo_RenderTranslationGizmo(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), DXMatrix.getCPtr(orientation), screensize, (int)highlight, XYOnly);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors RenderTranslationGizmo, with ZOnly in place of XYOnly.
  /// </summary>
  public void RenderRotationGizmo(Camera cam, DXViewPort vp, DXMatrix orientation, float screensize, GIZMOAXIS highlight, bool ZOnly) {
    CSWrapExportPINVOKE.EditGizmo_RenderRotationGizmo(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), DXMatrix.getCPtr(orientation), screensize, (int)highlight, ZOnly);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No restricting flag is passed, only the highlight axis.
  /// </summary>
  public void RenderScalingGizmo(Camera cam, DXViewPort vp, DXMatrix orientation, float screensize, GIZMOAXIS highlight) {
    CSWrapExportPINVOKE.EditGizmo_RenderScalingGizmo(swigCPtr, Camera.getCPtr(cam), DXViewPort.getCPtr(vp), DXMatrix.getCPtr(orientation), screensize, (int)highlight);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RenderSelRect(int XStart, int YStart, int XEnd, int YEnd, DXColor color) {
    // Takes screen coordinates only, with no camera or viewport.
    CSWrapExportPINVOKE.EditGizmo_RenderSelRect(swigCPtr, XStart, YStart, XEnd, YEnd, DXColor.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The box is given as an OBB wrapper, and its handle is passed with the camera and the colour.
  /// </summary>
  public void RenderBoundingBox(Camera cam, OBB ob, DXColor colorb) {
    CSWrapExportPINVOKE.EditGizmo_RenderBoundingBox(swigCPtr, Camera.getCPtr(cam), OBB.getCPtr(ob), DXColor.getCPtr(colorb));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sphere is given as an OBS wrapper, in the same way as the box above.
  /// </summary>
  public void RenderBoundingSphere(Camera cam, OBS obs, DXColor color) {
    CSWrapExportPINVOKE.EditGizmo_RenderBoundingSphere(swigCPtr, Camera.getCPtr(cam), OBS.getCPtr(obs), DXColor.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capsule's placement is given as an orientation matrix plus a height and a radius, not as a
  /// bounding-volume object.
  /// </summary>
  public void RenderCapsule(Camera cam, DXMatrix orientation, float height, float radius, DXColor color) {
    CSWrapExportPINVOKE.EditGizmo_RenderCapsule(swigCPtr, Camera.getCPtr(cam), DXMatrix.getCPtr(orientation), height, radius, DXColor.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
