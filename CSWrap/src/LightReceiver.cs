/*
 * Wraps a native collection of lights that is filled with AddLight, emptied with PopAll and
 * queried for total, directional, point and spot counts. Unlike the derived wrappers here, it
 * declares the ownership flag itself and has no base to dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LightReceiver : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// It is protected so subclasses share it. The first Dispose that finds it true clears it before
  /// deleting, so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal LightReceiver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightReceiver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LightReceiver() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LightReceiver(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public LightReceiver() : this(CSWrapExportPINVOKE.new_LightReceiver(), true) {
  }

  public void PopAll() {
    CSWrapExportPINVOKE.LightReceiver_PopAll(swigCPtr);
  }

  public void AddLight(SGLight pLight) {
    CSWrapExportPINVOKE.LightReceiver_AddLight(swigCPtr, SGLight.getCPtr(pLight));
  }

  public uint GetLightCount() {
    uint ret = CSWrapExportPINVOKE.LightReceiver_GetLightCount(swigCPtr);
    return ret;
  }

  public uint GetDirLightCount() {
    uint ret = CSWrapExportPINVOKE.LightReceiver_GetDirLightCount(swigCPtr);
    return ret;
  }

  public uint GetPointLightCount() {
    uint ret = CSWrapExportPINVOKE.LightReceiver_GetPointLightCount(swigCPtr);
    return ret;
  }

  public uint GetSpotLightCount() {
    uint ret = CSWrapExportPINVOKE.LightReceiver_GetSpotLightCount(swigCPtr);
    return ret;
  }

  public VectorSGLight_const GetLights() {
    // There is no zero check here: a wrapper is always returned, even for a null native pointer,
    // and it is marked not owned.
    VectorSGLight_const ret = new VectorSGLight_const(CSWrapExportPINVOKE.LightReceiver_GetLights(swigCPtr), false);
    return ret;
  }

}

}
