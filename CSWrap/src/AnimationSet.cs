/*
 * Holds a native animation set by pointer, freeing it in Dispose only when owned, and reads its
 * name and maximum time through native calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class AnimationSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AnimationSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AnimationSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnimationSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AnimationSet(swigCPtr);
      }
      // The handle is zeroed even when not owned, so calls made after Dispose pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public StringEX GetName() {
    // true gives the returned name wrapper ownership of its native string.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.AnimationSet_GetName(swigCPtr), true);
    return ret;
  }

  public float GetMaxTime() {
    float ret = CSWrapExportPINVOKE.AnimationSet_GetMaxTime(swigCPtr);
    return ret;
  }

}

}
