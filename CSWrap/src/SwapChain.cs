/*
 * Wraps a native swap chain created from a graphics device, a mode and a window handle. Callers
 * present frames, check occlusion, change the mode or size, and fetch the back buffer, target,
 * device and window through it. The window, target, back buffer and device getters return
 * non-owning wrappers, while GetMode passes ownership to its result.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class SwapChain : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SwapChain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SwapChain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SwapChain() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SwapChain(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of the three arguments goes through getCPtr, so a null argument becomes a zero pointer; a
  /// pending native exception is rethrown after construction.
  /// </summary>
  public SwapChain(GraphicsDevice pDevice, STMode mode, HWND__ hWnd) : this(CSWrapExportPINVOKE.new_SwapChain(GraphicsDevice.getCPtr(pDevice), STMode.getCPtr(mode), HWND__.getCPtr(hWnd)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public HWND__ GetHWND() {
    IntPtr cPtr = CSWrapExportPINVOKE.SwapChain_GetHWND(swigCPtr);
    // Each call builds a new wrapper around the same pointer, so two results are not
    // reference-equal.
    HWND__ ret = (cPtr == IntPtr.Zero) ? null : new HWND__(cPtr, false);
    return ret;
  }

  public void ToggleFullScreen() {
    CSWrapExportPINVOKE.SwapChain_ToggleFullScreen(swigCPtr);
  }

  public void ResizeBuffers() {
    CSWrapExportPINVOKE.SwapChain_ResizeBuffers(swigCPtr);
  }

  /// <summary>
  /// The sizes are uint values passed straight through, with no check on this side.
  /// </summary>
  public void ResizeTarget(uint widht, uint height) {
    CSWrapExportPINVOKE.SwapChain_ResizeTarget(swigCPtr, widht, height);
  }

  public ViewPortTarget GetTarget() {
    IntPtr cPtr = CSWrapExportPINVOKE.SwapChain_GetTarget(swigCPtr);
    ViewPortTarget ret = (cPtr == IntPtr.Zero) ? null : new ViewPortTarget(cPtr, false);
    return ret;
  }

  public void SetMode(STMode mode) {
    CSWrapExportPINVOKE.SwapChain_SetMode(swigCPtr, STMode.getCPtr(mode));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public STMode GetMode() {
    // Passes true for ownership, unlike the pointer getters in this class.
    STMode ret = new STMode(CSWrapExportPINVOKE.SwapChain_GetMode(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_HRESULT Present() {
    SWIGTYPE_p_HRESULT ret = new SWIGTYPE_p_HRESULT(CSWrapExportPINVOKE.SwapChain_Present(swigCPtr), true);
    return ret;
  }

  public bool IsOccluded() {
    bool ret = CSWrapExportPINVOKE.SwapChain_IsOccluded(swigCPtr);
    return ret;
  }

  public RenderTexture2D GetBackBuffer() {
    IntPtr cPtr = CSWrapExportPINVOKE.SwapChain_GetBackBuffer(swigCPtr);
    // A zero pointer from native code becomes null, so callers must check the result before using
    // it.
    RenderTexture2D ret = (cPtr == IntPtr.Zero) ? null : new RenderTexture2D(cPtr, false);
    return ret;
  }

  public GraphicsDevice GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.SwapChain_GetDevice(swigCPtr);
    GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
    return ret;
  }

}

}
