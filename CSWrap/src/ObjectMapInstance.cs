/*
 * Wraps a native ObjectMapInstance derived from MapObject and overrides Update and both
 * render-list methods with native calls. It keeps two handles: its own pointer in swigCPtr, and
 * the upcast pointer from ObjectMapInstanceUpcast held by the base.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ObjectMapInstance : MapObject {
  private HandleRef swigCPtr;

  internal static HandleRef getCPtr(ObjectMapInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base gets the upcast address and the ownership flag. That address can differ from cPtr
  /// under native multiple inheritance.
  /// </summary>
  internal ObjectMapInstance(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ObjectMapInstanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~ObjectMapInstance() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Uses the ownership flag inherited from MapObject. Clearing it before base.Dispose runs
      // means the base sees the native object as no longer owned.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
				CSWrapExportPINVOKE.delete_ObjectMapInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ObjectMapInstance(ObjectWorldInstance wctobj, MapBlock blk) : this(CSWrapExportPINVOKE.new_ObjectMapInstance(ObjectWorldInstance.getCPtr(wctobj), MapBlock.getCPtr(blk)), true) {
  }

  public override void Update(float time) {
		CSWrapExportPINVOKE.ObjectMapInstance_Update(swigCPtr, time);
  }

  public override void AddToRenderList(RenderList rl) {
		CSWrapExportPINVOKE.ObjectMapInstance_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
    // The render-list calls check for a pending native error and rethrow it. Update does not.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void AddToShadowRenderList(RenderList rl) {
		CSWrapExportPINVOKE.ObjectMapInstance_AddToShadowRenderList(swigCPtr, RenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
