/*
 * Exposes the engine's global services as static calls. Init and Cleanup pass straight to the
 * native core, SetLogger installs a logger, and Log returns the current one. Clock, Factory,
 * Adapters and GetRoot fetch shared objects. No method here creates a Core instance.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class Core : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal Core(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Core obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // An owned Core can't be released from managed code. The flag is cleared first, so a
        // retried Dispose falls through to clearing the handle.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public static void Init() {
    CSWrapExportPINVOKE.Core_Init();
  }

  public static void SetLogger(ILogger logger) {
    CSWrapExportPINVOKE.Core_SetLogger(ILogger.getCPtr(logger));
  }

  public static void Cleanup() {
    CSWrapExportPINVOKE.Core_Cleanup();
  }

  public static ILogger Log() {
    IntPtr cPtr = CSWrapExportPINVOKE.Core_Log();
    // A zero pointer becomes null. The returned logger wrapper, like those from Clock, Factory and
    // Adapters, does not own its native object.
    ILogger ret = (cPtr == IntPtr.Zero) ? null : new ILogger(cPtr, false);
    return ret;
  }

  public static CClock Clock() {
    CClock ret = new CClock(CSWrapExportPINVOKE.Core_Clock(), false);
    return ret;
  }

  public static SWIGTYPE_p_IDXGIFactory Factory() {
    IntPtr cPtr = CSWrapExportPINVOKE.Core_Factory();
    SWIGTYPE_p_IDXGIFactory ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IDXGIFactory(cPtr, false);
    return ret;
  }

  public static VectorAdapterInfo Adapters() {
    VectorAdapterInfo ret = new VectorAdapterInfo(CSWrapExportPINVOKE.Core_Adapters(), false);
    return ret;
  }

  public static StringEX GetRoot() {
    // GetRoot is the only call here whose result is marked owned, so its StringEX wrapper is
    // responsible for releasing it.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.Core_GetRoot(), true);
    return ret;
  }

}
}
