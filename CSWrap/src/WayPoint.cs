/*
 * Wraps a native waypoint pointer so managed code can read and set its position and name and list
 * its paths, each call forwarding the stored handle to CSWrapExportPINVOKE. Unlike the other
 * wrappers here it has no finalizer, and its Dispose does not delete an owned native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class WayPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WayPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WayPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When the wrapper owns a non-zero pointer, ownership is cleared and MethodAccessException is
  /// thrown before the handle is zeroed or finalization is suppressed. A second call then finds
  /// ownership false, so it only zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public WorldCoordinate GetPoint() {
    WorldCoordinate ret = new WorldCoordinate(CSWrapExportPINVOKE.WayPoint_GetPoint(swigCPtr), false);
    return ret;
  }

  public XString GetName() {
    XString ret = new XString(CSWrapExportPINVOKE.WayPoint_GetName(swigCPtr), false);
    return ret;
  }

  public void SetPoint(WorldCoordinate point) {
    CSWrapExportPINVOKE.WayPoint_SetPoint(swigCPtr, WorldCoordinate.getCPtr(point));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(XString name) {
    CSWrapExportPINVOKE.WayPoint_SetName(swigCPtr, XString.getCPtr(name));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public LListPath GetPaths() {
    LListPath ret = new LListPath(CSWrapExportPINVOKE.WayPoint_GetPaths(swigCPtr), false);
    return ret;
  }

}

}
