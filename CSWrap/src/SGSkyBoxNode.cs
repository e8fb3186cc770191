/*
 * Wraps a native SGSkyBoxNode created for a GraphicsDevice and forwards sky texture and diffuse
 * light settings to it. Ownership and disposal follow the SGNode pattern: delete this object,
 * clear the handle, then dispose the base.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGSkyBoxNode : SGNode {
  private HandleRef swigCPtr;

  internal SGSkyBoxNode(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGSkyBoxNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGSkyBoxNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGSkyBoxNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGSkyBoxNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing a null device sends a zero pointer. The wrapper built here owns the new native node.
  /// </summary>
  public SGSkyBoxNode(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_SGSkyBoxNode(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public void SetSkyTexture(CubeTexture pTexture) {
    // A null texture reaches the native call as a zero pointer.
    CSWrapExportPINVOKE.SGSkyBoxNode_SetSkyTexture(swigCPtr, CubeTexture.getCPtr(pTexture));
  }

  public void SetDiffuseLight(DXVector3 color) {
    CSWrapExportPINVOKE.SGSkyBoxNode_SetDiffuseLight(swigCPtr, DXVector3.getCPtr(color));
    // Turns an exception flagged during the native call into a managed throw.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
