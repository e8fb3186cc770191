/*
 * Wraps a native animation-set record whose Time, TimeScale, Run and Loop fields are read and
 * written straight through native calls, with nothing cached on the managed side. The public
 * constructor allocates a new native object and marks it owned, so Dispose or the finalizer
 * deletes it. Wrappers made through the internal constructor with cMemoryOwn false leave deletion
 * to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class AnimationSetEX : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete, so
  /// a second Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal AnimationSetEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(AnimationSetEX obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~AnimationSetEX() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AnimationSetEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public float Time {
    set {
      CSWrapExportPINVOKE.AnimationSetEX_Time_set(swigCPtr, value);
      } 
    get {
      float ret = CSWrapExportPINVOKE.AnimationSetEX_Time_get(swigCPtr);
      return ret;
    } 
  }
  
  public float TimeScale {
    set {
      CSWrapExportPINVOKE.AnimationSetEX_TimeScale_set(swigCPtr, value);
      } 
    get {
      float ret = CSWrapExportPINVOKE.AnimationSetEX_TimeScale_get(swigCPtr);
      return ret;
    } 
  }
  
  public bool Run {
    set {
      CSWrapExportPINVOKE.AnimationSetEX_Run_set(swigCPtr, value);
      } 
    get {
      bool ret = CSWrapExportPINVOKE.AnimationSetEX_Run_get(swigCPtr);
      return ret;
    } 
  }
  
  public bool Loop {
    set {
      CSWrapExportPINVOKE.AnimationSetEX_Loop_set(swigCPtr, value);
      } 
    get {
      bool ret = CSWrapExportPINVOKE.AnimationSetEX_Loop_get(swigCPtr);
      return ret;
    } 
  }
  
  public AnimationSetEX() : this(CSWrapExportPINVOKE.new_AnimationSetEX(), true) {
  }

}
}
