/*
 * Wraps a native path that has a name and a list of WayPoint objects, and forwards each call
 * through CSWrapExportPINVOKE. There is no public constructor and no finalizer, so instances come
 * only from internal code holding a native pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Path : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Path(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Path obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper cannot delete the native path. The flag is cleared and MethodAccessException
  /// is thrown before the handle is reset, so a second call only clears the handle.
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

  public XString GetName() {
    // Both getters wrap the native result without ownership and without a null check.
    XString ret = new XString(CSWrapExportPINVOKE.Path_GetName(swigCPtr), false);
    return ret;
  }

  public void SetName(XString name) {
		CSWrapExportPINVOKE.Path_SetName(swigCPtr, XString.getCPtr(name));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public LListWayPoint GetWayPoints() {
    LListWayPoint ret = new LListWayPoint(CSWrapExportPINVOKE.Path_GetWayPoints(swigCPtr), false);
    return ret;
  }

  public void AddWayPoint(WayPoint wp) {
		CSWrapExportPINVOKE.Path_AddWayPoint(swigCPtr, WayPoint.getCPtr(wp));
  }

  public void RemoveWayPoint(WayPoint wp) {
		CSWrapExportPINVOKE.Path_RemoveWayPoint(swigCPtr, WayPoint.getCPtr(wp));
  }

}

}
