/*
 * Wraps a native compositor effect built from a device state manager and a viewport. It forwards
 * each call through CSWrapExportPINVOKE and follows the same owned-handle and Dispose rules as the
 * other wrappers. After construction, AddToCompositorChain attaches the effect to a chain and
 * RemoveFromCompositorChain detaches it, while Enable and IsEnabled set and read its state. The
 * viewport and chain are handed back as wrappers that do not own them.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class CompositorEffect : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CompositorEffect(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CompositorEffect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositorEffect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CompositorEffect(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null device or vp reaches native code as a zero pointer through getCPtr; the new native
  /// effect is owned by this wrapper.
  /// </summary>
  public CompositorEffect(DeviceStateManager device, DXViewPort vp) : this(CSWrapExportPINVOKE.new_CompositorEffect(DeviceStateManager.getCPtr(device), DXViewPort.getCPtr(vp)), true) {
  }

  /// <summary>
  /// The chain is passed by pointer only; this wrapper keeps no managed reference to cmp.
  /// </summary>
  public void AddToCompositorChain(CompositorChain cmp) {
    CSWrapExportPINVOKE.CompositorEffect_AddToCompositorChain(swigCPtr, CompositorChain.getCPtr(cmp));
  }

  public void RemoveFromCompositorChain() {
    CSWrapExportPINVOKE.CompositorEffect_RemoveFromCompositorChain(swigCPtr);
  }

  public void Enable(bool enable) {
    CSWrapExportPINVOKE.CompositorEffect_Enable(swigCPtr, enable);
  }

  public bool IsEnabled() {
    bool ret = CSWrapExportPINVOKE.CompositorEffect_IsEnabled(swigCPtr);
    return ret;
  }

  public DXViewPort GetViewPort() {
    IntPtr cPtr = CSWrapExportPINVOKE.CompositorEffect_GetViewPort(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper is built with ownership false, and each
    // call makes a new wrapper over the same pointer.
    DXViewPort ret = (cPtr == IntPtr.Zero) ? null : new DXViewPort(cPtr, false);
    return ret;
  }

  public CompositorChain GetCompositor() {
    IntPtr cPtr = CSWrapExportPINVOKE.CompositorEffect_GetCompositor(swigCPtr);
    // Same null and borrowing rule as GetViewPort.
    CompositorChain ret = (cPtr == IntPtr.Zero) ? null : new CompositorChain(cPtr, false);
    return ret;
  }

}
}
