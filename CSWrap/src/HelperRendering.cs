/*
 * Wraps a native helper renderer that is created from a GraphicsDevice and owned by this wrapper.
 * RegisterSprite sends a file name and returns an integer, which RenderHelper later takes as its
 * sprite argument along with a camera, a position and a size.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class HelperRendering : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HelperRendering(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HelperRendering obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HelperRendering() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_HelperRendering(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public HelperRendering(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_HelperRendering(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public int RegisterSprite(StringEX file) {
    // When the native call raised an exception, it is rethrown after the call and the returned int
    // is discarded.
    int ret = CSWrapExportPINVOKE.HelperRendering_RegisterSprite(swigCPtr, StringEX.getCPtr(file));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RenderHelper(Camera cam, DXVector3 pos, float size, int sprite) {
    // A null cam or pos reaches the native side as a zero handle through getCPtr.
    CSWrapExportPINVOKE.HelperRendering_RenderHelper(swigCPtr, Camera.getCPtr(cam), DXVector3.getCPtr(pos), size, sprite);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
