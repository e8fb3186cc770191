/*
 * Wraps a native effect that has no public constructor here, so instances come only from the
 * internal pointer constructor. The class has no finalizer, so only an explicit Dispose runs the
 * teardown code. GetPool returns the PooledEffectCompiler as a non-owning wrapper, or null for a
 * zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PooledEffect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PooledEffect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PooledEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // When this wrapper owns the native object, Dispose throws MethodAccessException because
        // the native destructor is not public. The flag is cleared first, so a second call passes
        // the check and zeroes the handle.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public PooledEffectCompiler GetPool() {
    IntPtr cPtr = CSWrapExportPINVOKE.PooledEffect_GetPool(swigCPtr);
    PooledEffectCompiler ret = (cPtr == IntPtr.Zero) ? null : new PooledEffectCompiler(cPtr, false);
    return ret;
  }
}

}
