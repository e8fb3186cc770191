/*
 * Wraps a native rotation gizmo for editing. It draws itself into a render list, hit-tests a mouse
 * position against its axes through a camera, and turns a drag from a start point into a matrix
 * offset. Each of these calls checks for a pending native exception and rethrows it in managed
 * code.
 */
namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

public class RotationGizmo : EditGizmo {
  private HandleRef swigCPtr;

  internal RotationGizmo(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RotationGizmoUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RotationGizmo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RotationGizmo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RotationGizmo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Public construction creates the native gizmo on the given device and takes ownership, so
  /// Dispose or the finalizer deletes it.
  /// </summary>
  public RotationGizmo(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_RotationGizmo(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public override void AddToRenderList(RenderList rl) {
    CSWrapExportPINVOKE.RotationGizmo_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override GIZMOAXIS Intersect(Camera cam, int MouseX, int MouseY) {
    GIZMOAXIS ret = (GIZMOAXIS)CSWrapExportPINVOKE.RotationGizmo_Intersect(swigCPtr, Camera.getCPtr(cam), MouseX, MouseY);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override DXMatrix CalcOffset(Camera cam, int StartX, int StartY, int MouseX, int MouseY) {
    // The returned matrix wrapper owns its native object, unlike the non-owning wrappers that
    // other getters return.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.RotationGizmo_CalcOffset(swigCPtr, Camera.getCPtr(cam), StartX, StartY, MouseX, MouseY), true);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
