/*
 * Wraps a native shader manager built on a DeviceStateManager, creating vertex, pixel, high-level
 * and effect shader objects from XString arguments. Each Create method wraps the native result
 * without ownership, returns null for a zero pointer, and then rethrows any pending native error,
 * so the native manager keeps what it creates. GetShaders exposes those objects as a non-owning
 * list. Restore, Invalidate and ReloadShaders forward to native calls and keep no managed state.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ShaderManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ShaderManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShaderManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShaderManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
				CSWrapExportPINVOKE.delete_ShaderManager(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds the native manager on the device's pointer and owns it. The DeviceStateManager wrapper
  /// is not stored, so GetDevice builds a new non-owning wrapper on each call.
  /// </summary>
  public ShaderManager(DeviceStateManager device) : this(CSWrapExportPINVOKE.new_ShaderManager(DeviceStateManager.getCPtr(device)), true) {
  }

  public VertexShader CreateVS(XString fn) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderManager_CreateVS(swigCPtr, XString.getCPtr(fn));
    VertexShader ret = (cPtr == IntPtr.Zero) ? null : new VertexShader(cPtr, false);
    // The wrapper is built before this check. If a native error is pending, it is thrown and the
    // wrapper is discarded.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PixelShader CreatePS(XString fn) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderManager_CreatePS(swigCPtr, XString.getCPtr(fn));
    PixelShader ret = (cPtr == IntPtr.Zero) ? null : new PixelShader(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The profile string is forwarded alongside the file string in the same native call.
  /// </summary>
  public HLVertexShader CreateHLVS(XString fn, XString profile) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderManager_CreateHLVS(swigCPtr, XString.getCPtr(fn), XString.getCPtr(profile));
    HLVertexShader ret = (cPtr == IntPtr.Zero) ? null : new HLVertexShader(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HLPixelShader CreateHLPS(XString fn, XString profile) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderManager_CreateHLPS(swigCPtr, XString.getCPtr(fn), XString.getCPtr(profile));
    HLPixelShader ret = (cPtr == IntPtr.Zero) ? null : new HLPixelShader(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShaderEffect CreateFX(XString fn) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderManager_CreateFX(swigCPtr, XString.getCPtr(fn));
    ShaderEffect ret = (cPtr == IntPtr.Zero) ? null : new ShaderEffect(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EffectCompiler CreateFXCompiler(XString fn) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderManager_CreateFXCompiler(swigCPtr, XString.getCPtr(fn));
    EffectCompiler ret = (cPtr == IntPtr.Zero) ? null : new EffectCompiler(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public LListShaderProgram GetShaders() {
    // Unlike the Create methods, there is no zero check: the returned list wrapper is always
    // non-null and never owns the native list.
    LListShaderProgram ret = new LListShaderProgram(CSWrapExportPINVOKE.ShaderManager_GetShaders(swigCPtr), false);
    return ret;
  }

  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderManager_GetDevice(swigCPtr);
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Restore and Invalidate are separate native calls. This wrapper tracks no device state, so the
  /// caller decides when and in what order each one runs.
  /// </summary>
  public void Restore() {
		CSWrapExportPINVOKE.ShaderManager_Restore(swigCPtr);
  }

  public void Invalidate() {
		CSWrapExportPINVOKE.ShaderManager_Invalidate(swigCPtr);
	}

  public void ReloadShaders() {
    CSWrapExportPINVOKE.ShaderManager_ReloadShaders(swigCPtr);
  }

  /// <summary>
  /// Passes the window handle wrapper straight through to the native call.
  /// </summary>
  public void PromptShaderErrors(HWND__ hWnd) {
    CSWrapExportPINVOKE.ShaderManager_PromptShaderErrors(swigCPtr, HWND__.getCPtr(hWnd));
  }

}

}
