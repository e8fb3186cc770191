/*
 * Wraps a native physics debug renderer built for a graphics device. A camera can be set, and
 * RenderData goes to this class's own native export instead of the base one.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PhysicsDebugRenderer : IDebugRenderer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer and the same ownership flag, while this class keeps the
  /// original pointer.
  /// </summary>
  internal PhysicsDebugRenderer(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PhysicsDebugRendererUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhysicsDebugRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhysicsDebugRenderer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PhysicsDebugRenderer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // By this point the flag is false, so the base Dispose, which checks the same flag, does not
      // delete the object a second time.
      base.Dispose();
    }
  }

  public PhysicsDebugRenderer(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_PhysicsDebugRenderer(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public void SetCamera(Camera cam) {
    CSWrapExportPINVOKE.PhysicsDebugRenderer_SetCamera(swigCPtr, Camera.getCPtr(cam));
    // A native failure while setting the camera is thrown here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void RenderData(SWIGTYPE_p_NxDebugRenderable pData) {
    CSWrapExportPINVOKE.PhysicsDebugRenderer_RenderData(swigCPtr, SWIGTYPE_p_NxDebugRenderable.getCPtr(pData));
  }

}

}
