/*
 * Wraps a native render buffer whose destructor cannot be called from managed code, so there is no
 * finalizer and an owning Dispose throws MethodAccessException.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class IRenderBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRenderBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRenderBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When the wrapper owns the pointer, the throw comes after the flag is cleared but before the
  /// handle is zeroed. A second Dispose then skips the throw and zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a non-owning GraphicsDevice wrapper, or null for a zero pointer.
  /// </summary>
  public GraphicsDevice GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.IRenderBuffer_GetDevice(swigCPtr);
    GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
    return ret;
  }

  public virtual bool IsBound() {
    bool ret = CSWrapExportPINVOKE.IRenderBuffer_IsBound(swigCPtr);
    return ret;
  }

}

}
