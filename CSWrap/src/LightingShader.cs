/*
 * Wraps a native lighting shader built from a device state manager, an effect file name and a
 * macro list. The constructor owns the native shader and rethrows any native error raised while
 * building it. Effect lookups return non-owning wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class LightingShader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LightingShader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightingShader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LightingShader() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LightingShader(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public static SWIGTYPE_p_LPCSTR GetNumStr(uint num) {
    // Static; the returned string wrapper is marked as owning its native memory.
    SWIGTYPE_p_LPCSTR ret = new SWIGTYPE_p_LPCSTR(CSWrapExportPINVOKE.LightingShader_GetNumStr(num), true);
    return ret;
  }

  public LightingShader(DeviceStateManager pDevice, XString strEffectFile, SWIGTYPE_p_D3DXMACRO pDefines) : this(CSWrapExportPINVOKE.new_LightingShader(DeviceStateManager.getCPtr(pDevice), XString.getCPtr(strEffectFile), SWIGTYPE_p_D3DXMACRO.getCPtr(pDefines)), true) {
    // If native construction queued an exception, it is thrown here after the owning handle is
    // already stored, so finalization can still free the native object.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompiledEffect GetEffect(uint numdir, uint numspot, uint numpoint) {
    IntPtr cPtr = CSWrapExportPINVOKE.LightingShader_GetEffect(swigCPtr, numdir, numspot, numpoint);
    // The native side picks an effect from the three light counts; the wrapper does not own it and
    // is null when none is returned.
    CompiledEffect ret = (cPtr == IntPtr.Zero) ? null : new CompiledEffect(cPtr, false);
    return ret;
  }

  public EffectCompiler GetMainEffect() {
    IntPtr cPtr = CSWrapExportPINVOKE.LightingShader_GetMainEffect(swigCPtr);
    // Non-owning, like GetEffect, so disposing it leaves the shader's main effect alone.
    EffectCompiler ret = (cPtr == IntPtr.Zero) ? null : new EffectCompiler(cPtr, false);
    return ret;
  }

}

}
