/*
 * Wraps a native parameter object built from a DynamicMap and a MapProbeSource. The public
 * constructor creates and owns that object, and Dispose deletes it at most once. Setup hands a
 * RenderJob's handle to native code and rethrows any exception native code recorded.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class MapInstanceParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MapInstanceParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapInstanceParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapInstanceParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MapInstanceParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the pointers of map and probesource are passed, and this wrapper keeps no reference to
  /// either.
  /// </summary>
  public MapInstanceParam(DynamicMap map, MapProbeSource probesource) : this(CSWrapExportPINVOKE.new_MapInstanceParam(DynamicMap.getCPtr(map), MapProbeSource.getCPtr(probesource)), true) {
  }

  /// <summary>
  /// Virtual, so an override that does not call this base method also skips the pending-exception
  /// check below.
  /// </summary>
  public virtual void Setup(RenderJob rj) {
    CSWrapExportPINVOKE.MapInstanceParam_Setup(swigCPtr, RenderJob.getCPtr(rj));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
