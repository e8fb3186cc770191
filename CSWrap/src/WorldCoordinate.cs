/*
 * Wraps a native world position with int fields bx and by and float fields x and y, and converts
 * it to vectors using a WorldContainer passed in. Each property get or set is a separate native
 * call on the wrapped value, so nothing is cached on the managed side. Both public constructors
 * own the native value, which Dispose or the finalizer deletes. Wrappers built from a pointer with
 * ownership false only drop their handle.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class WorldCoordinate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorldCoordinate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorldCoordinate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorldCoordinate() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldCoordinate(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int bx {
    set {
      CSWrapExportPINVOKE.WorldCoordinate_bx_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.WorldCoordinate_bx_get(swigCPtr);
      return ret;
    } 
  }

  public int by {
    set {
      CSWrapExportPINVOKE.WorldCoordinate_by_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.WorldCoordinate_by_get(swigCPtr);
      return ret;
    } 
  }

  public float x {
    set {
      CSWrapExportPINVOKE.WorldCoordinate_x_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.WorldCoordinate_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      CSWrapExportPINVOKE.WorldCoordinate_y_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.WorldCoordinate_y_get(swigCPtr);
      return ret;
    } 
  }

  public WorldCoordinate() : this(CSWrapExportPINVOKE.new_WorldCoordinate__SWIG_0(), true) {
  }

  public WorldCoordinate(int _bx, int _by, float _x, float _y) : this(CSWrapExportPINVOKE.new_WorldCoordinate__SWIG_1(_bx, _by, _x, _y), true) {
  }

  /// <summary>
  /// The container is passed by handle, so null becomes a zero pointer. The DXVector3 wrapper is
  /// created with ownership true and is new on each call.
  /// </summary>
  public DXVector3 ToVec3(WorldContainer wct) {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.WorldCoordinate_ToVec3(swigCPtr, WorldContainer.getCPtr(wct)), true);
    return ret;
  }

  public bool Validate(WorldContainer wct) {
    bool ret = CSWrapExportPINVOKE.WorldCoordinate_Validate(swigCPtr, WorldContainer.getCPtr(wct));
    return ret;
  }

  /// <summary>
  /// The result vector's wrapper owns it and is built before the pending-error check, so if an
  /// error is thrown the vector is discarded.
  /// </summary>
  public DXVector3 DistTo(WorldCoordinate wc, WorldContainer wct) {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.WorldCoordinate_DistTo(swigCPtr, WorldCoordinate.getCPtr(wc), WorldContainer.getCPtr(wct)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
