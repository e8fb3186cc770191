/*
 * Wraps a native swap chain that managed code can use but never delete: the only constructor is
 * internal, there is no finalizer, and each member forwards straight to native code.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DXSwapChain : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DXSwapChain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXSwapChain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned pointer this clears ownership and throws MethodAccessException before zeroing, so
  /// a repeat call gets past the check and zeroes it; non-owning wrappers just zero the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Present() {
    CSWrapExportPINVOKE.DXSwapChain_Present(swigCPtr);
  }

  public void Reset(STSelMode mode) {
    CSWrapExportPINVOKE.DXSwapChain_Reset(swigCPtr, STSelMode.getCPtr(mode));
    // A native error raised by Reset is rethrown here as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void BeginScene() {
    CSWrapExportPINVOKE.DXSwapChain_BeginScene(swigCPtr);
  }

  public void EndScene() {
    CSWrapExportPINVOKE.DXSwapChain_EndScene(swigCPtr);
  }

  /// <summary>
  /// Forwards to native Release; unlike Dispose it leaves swigCPtr untouched.
  /// </summary>
  public void Release() {
    CSWrapExportPINVOKE.DXSwapChain_Release(swigCPtr);
  }

  public STSelMode GetMode() {
    // No zero check, so a wrapper is returned even for a zero pointer; it never owns the mode.
    STSelMode ret = new STSelMode(CSWrapExportPINVOKE.DXSwapChain_GetMode(swigCPtr), false);
    return ret;
  }

  public DXViewPort GetViewPort() {
    IntPtr cPtr = CSWrapExportPINVOKE.DXSwapChain_GetViewPort(swigCPtr);
    DXViewPort ret = (cPtr == IntPtr.Zero) ? null : new DXViewPort(cPtr, false);
    return ret;
  }
}

}
