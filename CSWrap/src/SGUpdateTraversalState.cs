/*
 * Wraps a native SGUpdateTraversalState built from an IScene. It is a root wrapper with no base
 * class, so it keeps its own ownership flag and deletes the native object itself in Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGUpdateTraversalState : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is protected so
  /// subclasses share the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal SGUpdateTraversalState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGUpdateTraversalState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGUpdateTraversalState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGUpdateTraversalState(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null scene reaches the native constructor as a zero pointer.
  /// </summary>
  public SGUpdateTraversalState(IScene pScene) : this(CSWrapExportPINVOKE.new_SGUpdateTraversalState(IScene.getCPtr(pScene)), true) {
  }

}

}
