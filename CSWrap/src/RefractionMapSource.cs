/*
 * Wraps a native refraction source derived from MapProbeSource. The base receives the upcast
 * address, while this class keeps the original for Update, Render and deletion. Dispose deletes
 * the native object only when owned, then runs MapProbeSource.Dispose with the flag already
 * cleared.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class RefractionMapSource : MapProbeSource {
  private HandleRef swigCPtr;
  
  internal RefractionMapSource(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RefractionMapSourceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefractionMapSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefractionMapSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RefractionMapSource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each argument goes through getCPtr, so a null probe, owner or view becomes a null pointer. The
  /// new native object is owned by this wrapper.
  /// </summary>
  public RefractionMapSource(MapProbe probe, MapObject owner, MapView mv) : this(CSWrapExportPINVOKE.new_RefractionMapSource(MapProbe.getCPtr(probe), MapObject.getCPtr(owner), MapView.getCPtr(mv)), true) {
  }

  public override void Update() {
    CSWrapExportPINVOKE.RefractionMapSource_Update(swigCPtr);
  }

  public override void Render() {
    CSWrapExportPINVOKE.RefractionMapSource_Render(swigCPtr);
  }

}

}
