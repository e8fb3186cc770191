/*
 * Provides static helpers that draw debug shapes on a graphics device: boxes, oriented boxes, view
 * frustums, spheres, bounding meshes, a capsule and a screen rectangle. Each helper forwards to
 * one native function. Every shape call except the capsule and the rectangle takes a colour and a
 * draw mode, and every call except the capsule checks for a pending native exception afterwards.
 * An instance can be created and owns its native object, but the draw methods need no instance.
 */
namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

public class UtilRendering : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UtilRendering(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UtilRendering obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UtilRendering() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_UtilRendering(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The values are 0, 1 and 2 and are passed as int. DM_LINE is an alias of WIREFRAME, so both
  /// send 0 and the native side cannot tell them apart.
  /// </summary>
  public enum DRAWMODE {
    WIREFRAME,
    SOLID,
    SHADED,
    DM_LINE = WIREFRAME
  };
  
  static public void DrawAABB(GraphicsDevice pDevice, Camera cam, AABB box, ColorRGBA color, DRAWMODE mode) {
    CSWrapExportPINVOKE.UtilRendering_DrawAABB(GraphicsDevice.getCPtr(pDevice), Camera.getCPtr(cam), AABB.getCPtr(box), ColorRGBA.getCPtr(color), (int)mode);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  static public void DrawOBB(GraphicsDevice pDevice, Camera cam, OBB box, ColorRGBA color, DRAWMODE mode) {
    CSWrapExportPINVOKE.UtilRendering_DrawOBB(GraphicsDevice.getCPtr(pDevice), Camera.getCPtr(cam), OBB.getCPtr(box), ColorRGBA.getCPtr(color), (int)mode);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cam is passed as in the other shape methods, and viewfrustum is the camera whose frustum is
  /// drawn.
  /// </summary>
  static public void DrawViewFrustum(GraphicsDevice pDevice, Camera cam, Camera viewfrustum, ColorRGBA color, DRAWMODE mode) {
    CSWrapExportPINVOKE.UtilRendering_DrawViewFrustum(GraphicsDevice.getCPtr(pDevice), Camera.getCPtr(cam), Camera.getCPtr(viewfrustum), ColorRGBA.getCPtr(color), (int)mode);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  static public void DrawSphere(GraphicsDevice pDevice, Camera cam, Sphere sphere, ColorRGBA color, DRAWMODE mode) {
    CSWrapExportPINVOKE.UtilRendering_DrawSphere(GraphicsDevice.getCPtr(pDevice), Camera.getCPtr(cam), Sphere.getCPtr(sphere), ColorRGBA.getCPtr(color), (int)mode);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  static public void DrawMesh(GraphicsDevice pDevice, Camera cam, BoundingMesh mesh, ColorRGBA color, DRAWMODE mode) {
    CSWrapExportPINVOKE.UtilRendering_DrawMesh(GraphicsDevice.getCPtr(pDevice), Camera.getCPtr(cam), BoundingMesh.getCPtr(mesh), ColorRGBA.getCPtr(color), (int)mode);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no device, shape or colour, and skips the pending-exception check.
  /// </summary>
  static public void DrawCapsule() {
    CSWrapExportPINVOKE.UtilRendering_DrawCapsule();
  }

  /// <summary>
  /// The corner coordinates pass through unchanged as ints, and no draw mode is taken.
  /// </summary>
  static public void DrawRectangle(GraphicsDevice pDevice, int sx, int sy, int ex, int ey, ColorRGBA col) {
    CSWrapExportPINVOKE.UtilRendering_DrawRectangle(GraphicsDevice.getCPtr(pDevice), sx, sy, ex, ey, ColorRGBA.getCPtr(col));
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilRendering() : this(CSWrapExportPINVOKE.new_UtilRendering(), true) {
  }

}

}
