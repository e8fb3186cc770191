/*
 * Wraps a native physics core that is built from an ILogger and owned by this wrapper. The
 * ownership flag is cleared before the delete call, so Dispose and the finalizer delete the core
 * only once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PhysicsCore : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PhysicsCore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhysicsCore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhysicsCore() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PhysicsCore(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null logger reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public PhysicsCore(ILogger pLog) : this(CSWrapExportPINVOKE.new_PhysicsCore(ILogger.getCPtr(pLog)), true) {
  }

}

}
