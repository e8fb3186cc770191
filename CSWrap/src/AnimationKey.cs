/*
 * Holds a native animation key by pointer and frees it in Dispose only when this wrapper owns it.
 * GetTransform hands back a new matrix wrapper that owns its native result.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class AnimationKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AnimationKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnimationKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnimationKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing ownership before the delete means a repeated Dispose never frees the same
        // object twice.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AnimationKey(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual DXMatrix GetTransform(float keyindex) {
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.AnimationKey_GetTransform(swigCPtr, keyindex), true);
    return ret;
  }

}

}
