/*
 * Wraps a native map-probe source with per-frame controls and virtual Update and Render methods,
 * which subclasses override with their own native calls. The three Is...Source methods act as type
 * queries: each returns a non-owning wrapper of the derived class, or null when the native call
 * returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class MapProbeSource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MapProbeSource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapProbeSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapProbeSource() {
    Dispose();
  }

  /// <summary>
  /// Virtual so that a subclass's Dispose can delete through its own pointer first and then call
  /// this one; by then the shared flag is false, so no second delete happens.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MapProbeSource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetSkipFrames(int cnt) {
    CSWrapExportPINVOKE.MapProbeSource_SetSkipFrames(swigCPtr, cnt);
  }

  public void ForceUpdate() {
    CSWrapExportPINVOKE.MapProbeSource_ForceUpdate(swigCPtr);
  }

  public virtual void Update() {
    CSWrapExportPINVOKE.MapProbeSource_Update(swigCPtr);
  }

  public virtual void Render() {
    CSWrapExportPINVOKE.MapProbeSource_Render(swigCPtr);
  }

  /// <summary>
  /// The render target wrapper does not own its native object, so disposing it frees nothing.
  /// </summary>
  public RenderTarget GetRenderTarget() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapProbeSource_GetRenderTarget(swigCPtr);
    RenderTarget ret = (cPtr == IntPtr.Zero) ? null : new RenderTarget(cPtr, false);
    return ret;
  }

  public EnvironmentMapSource IsEnvironmentMapSource() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapProbeSource_IsEnvironmentMapSource(swigCPtr);
    EnvironmentMapSource ret = (cPtr == IntPtr.Zero) ? null : new EnvironmentMapSource(cPtr, false);
    return ret;
  }

  public ReflectionMapSource IsReflectionMapSource() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapProbeSource_IsReflectionMapSource(swigCPtr);
    ReflectionMapSource ret = (cPtr == IntPtr.Zero) ? null : new ReflectionMapSource(cPtr, false);
    return ret;
  }

  public RefractionMapSource IsRefractionMapSource() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapProbeSource_IsRefractionMapSource(swigCPtr);
    RefractionMapSource ret = (cPtr == IntPtr.Zero) ? null : new RefractionMapSource(cPtr, false);
    return ret;
  }

}

}
