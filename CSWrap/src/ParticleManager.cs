/*
 * Wraps a native particle manager that opens effect types by file name through OpenEffectType. The
 * ParticleEffect it returns does not own its native object.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ParticleManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParticleManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParticleManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParticleManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ParticleManager(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ParticleEffect OpenEffectType(StringEX file) {
    IntPtr cPtr = CSWrapExportPINVOKE.ParticleManager_OpenEffectType(swigCPtr, StringEX.getCPtr(file));
    // The wrapper is built before the pending-exception check, so when the native call fails it is
    // dropped and the exception is thrown. A zero pointer gives null.
    ParticleEffect ret = (cPtr == IntPtr.Zero) ? null : new ParticleEffect(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
