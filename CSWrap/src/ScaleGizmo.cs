/*
 * Wraps a native scale gizmo derived from EditGizmo, forwarding rendering, mouse hit-testing and
 * drag offset calculation to native code. Intersect converts the native integer result to
 * GIZMOAXIS, and CalcOffset returns a DXMatrix that the wrapper owns. Each of the three overrides
 * checks for a pending native exception and rethrows it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ScaleGizmo : EditGizmo {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while this class keeps the original for ScaleGizmo entry
  /// points.
  /// </summary>
  internal ScaleGizmo(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ScaleGizmoUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScaleGizmo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScaleGizmo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Frees through delete_ScaleGizmo and clears the shared flag, so base.Dispose finds the
      // object no longer owned.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ScaleGizmo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ScaleGizmo(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_ScaleGizmo(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public override void AddToRenderList(RenderList rl) {
    CSWrapExportPINVOKE.ScaleGizmo_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override GIZMOAXIS Intersect(Camera cam, int MouseX, int MouseY) {
    GIZMOAXIS ret = (GIZMOAXIS)CSWrapExportPINVOKE.ScaleGizmo_Intersect(swigCPtr, Camera.getCPtr(cam), MouseX, MouseY);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override DXMatrix CalcOffset(Camera cam, int StartX, int StartY, int MouseX, int MouseY) {
    // Start and mouse coordinates are passed through unchanged. The matrix is computed natively
    // and wrapped with ownership, so the caller is responsible for disposing it.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.ScaleGizmo_CalcOffset(swigCPtr, Camera.getCPtr(cam), StartX, StartY, MouseX, MouseY), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
