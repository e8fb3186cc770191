/*
 * Specializes MapProbeSource for one native subtype: the base receives an upcast pointer, while
 * this class keeps the derived pointer for its own calls, and both share the inherited ownership
 * flag.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class EnvironmentMapSource : MapProbeSource {
  private HandleRef swigCPtr;

  internal EnvironmentMapSource(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.EnvironmentMapSourceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(EnvironmentMapSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnvironmentMapSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the shared swigCMemOwn here makes base.Dispose skip delete_MapProbeSource, so the
      // native object is deleted once, by the derived delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EnvironmentMapSource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public EnvironmentMapSource(MapProbe probe, MapObject owner, MapView mv) : this(CSWrapExportPINVOKE.new_EnvironmentMapSource(MapProbe.getCPtr(probe), MapObject.getCPtr(owner), MapView.getCPtr(mv)), true) {
  }

  /// <summary>
  /// Overrides the base virtual, so calling Update through a MapProbeSource reference still reaches
  /// the environment-map native call.
  /// </summary>
  public override void Update() {
    CSWrapExportPINVOKE.EnvironmentMapSource_Update(swigCPtr);
  }

  public override void Render() {
    CSWrapExportPINVOKE.EnvironmentMapSource_Render(swigCPtr);
  }

  public void SetOrigin(DXVector3 orig) {
    CSWrapExportPINVOKE.EnvironmentMapSource_SetOrigin(swigCPtr, DXVector3.getCPtr(orig));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetOrigin() {
    // Unlike the base class getters, this wraps the result with ownership, so disposing the
    // returned vector frees it.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.EnvironmentMapSource_GetOrigin(swigCPtr), true);
    return ret;
  }

}

}
