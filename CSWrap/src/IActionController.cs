/*
 * Wraps a native action controller. Its one operation, HitByProjectile, passes a hit position,
 * force, base damage, actor and shape index to the native side and returns the native result.
 * There is no public constructor, so instances come only from code that already holds a native
 * pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class IActionController : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IActionController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IActionController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActionController() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_IActionController(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool HitByProjectile(DXVector3 pos, DXVector3 force, float basedmg, SGActor actor, uint shapeIndex) {
    bool ret = CSWrapExportPINVOKE.IActionController_HitByProjectile(swigCPtr, DXVector3.getCPtr(pos), DXVector3.getCPtr(force), basedmg, SGActor.getCPtr(actor), shapeIndex);
    // The native result is read first, and then any native exception is rethrown, so on failure
    // the caller gets the exception instead of the result.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
