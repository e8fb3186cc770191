/*
 * Wraps a native compositor effect whose three virtual operations, SetupInput, Process and
 * TargetPass, each send one native call with this wrapper's pointer. None of them checks for
 * pending native exceptions. Dispose deletes the native object only when the internal constructor
 * was given ownership.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ICompositorEffect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICompositorEffect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICompositorEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICompositorEffect() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and a finalizer-driven one from both passing the
    // ownership check at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ICompositorEffect(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetupInput(ViewPortTarget pTarget) {
    CSWrapExportPINVOKE.ICompositorEffect_SetupInput(swigCPtr, ViewPortTarget.getCPtr(pTarget));
  }

  public virtual void Process() {
    CSWrapExportPINVOKE.ICompositorEffect_Process(swigCPtr);
  }

  public virtual void TargetPass() {
    CSWrapExportPINVOKE.ICompositorEffect_TargetPass(swigCPtr);
  }

}

}
