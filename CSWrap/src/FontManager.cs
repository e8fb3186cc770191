/*
 * Wraps a native font manager that is built for a device and owns its native object when created
 * through the public constructor. Every call passes the stored handle through the P/Invoke layer.
 * Dispose deletes the native object at most once, and the finalizer runs the same path.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class FontManager : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call is
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FontManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FontManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FontManager() {
    Dispose();
  }

  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_FontManager(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public FontManager(DeviceStateManager device) : this(CSWrapExportPINVOKE.new_FontManager(DeviceStateManager.getCPtr(device)), true) {
  }

  public void Restore() {
    CSWrapExportPINVOKE.FontManager_Restore(swigCPtr);
  }

  public void Invalidate() {
    CSWrapExportPINVOKE.FontManager_Invalidate(swigCPtr);
  }

  public Font Create(FontParam fntp) {
    IntPtr cPtr = CSWrapExportPINVOKE.FontManager_Create(swigCPtr, FontParam.getCPtr(fntp));
    // The font wrapper does not own its native font, so disposing it never deletes that font. A
    // zero pointer becomes null, and any exception the native side recorded is rethrown
    // afterwards.
    Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.FontManager_GetDevice(swigCPtr);
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

}

}
