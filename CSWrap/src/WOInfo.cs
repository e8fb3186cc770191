/*
 * Wraps a native world-object info record and exposes its fields as properties, where each get or
 * set is one native call. Most getters return non-owning wrappers of what the native getter
 * returns, or null for a zero pointer. ID instead returns a wrapper created with true, and both ID
 * accessors check for a pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class WOInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WOInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WOInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WOInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WOInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_ULONGLONG ID {
    set {
      CSWrapExportPINVOKE.WOInfo_ID_set(swigCPtr, SWIGTYPE_p_ULONGLONG.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the other getters, this wrapper is created with true and without a zero-pointer
      // check; the pending check then rethrows any native error.
      SWIGTYPE_p_ULONGLONG ret = new SWIGTYPE_p_ULONGLONG(CSWrapExportPINVOKE.WOInfo_ID_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint ResID {
    set {
      CSWrapExportPINVOKE.WOInfo_ResID_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.WOInfo_ResID_get(swigCPtr);
      return ret;
    }
  }

  public WorldCoordinate Position {
    set {
      // A null value is sent as a zero handle.
      CSWrapExportPINVOKE.WOInfo_Position_set(swigCPtr, WorldCoordinate.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WOInfo_Position_get(swigCPtr);
      // This is a non-owning wrapper: disposing it frees nothing, and each read builds a new
      // wrapper object.
      WorldCoordinate ret = (cPtr == IntPtr.Zero) ? null : new WorldCoordinate(cPtr, false);
      return ret;
    }
  }

  public DXMatrix Orientation {
    set {
      CSWrapExportPINVOKE.WOInfo_Orientation_set(swigCPtr, DXMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WOInfo_Orientation_get(swigCPtr);
      DXMatrix ret = (cPtr == IntPtr.Zero) ? null : new DXMatrix(cPtr, false);
      return ret;
    }
  }

  public uint OwnerID {
    set {
      CSWrapExportPINVOKE.WOInfo_OwnerID_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.WOInfo_OwnerID_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// LinVel and AngVel follow the same pattern as Position: setters forward the wrapped pointer,
  /// and getters return non-owning vectors.
  /// </summary>
  public DXVector3 LinVel {
    set {
      CSWrapExportPINVOKE.WOInfo_LinVel_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WOInfo_LinVel_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    }
  }

  public DXVector3 AngVel {
    set {
      CSWrapExportPINVOKE.WOInfo_AngVel_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WOInfo_AngVel_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Creates and owns a new native record; its field values are whatever the native constructor
  /// sets.
  /// </summary>
  public WOInfo() : this(CSWrapExportPINVOKE.new_WOInfo(), true) {
  }

}

}
