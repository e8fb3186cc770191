/*
 * Wraps a native world runtime record that holds a date and three pointer-typed values. Time is
 * returned as a non-owning view into the record. CurrTick, IDCnt and WEIDCnt move opaque wrapper
 * values and rethrow any exception the native side left pending. The public constructor owns its
 * native record, and Dispose deletes it at most once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class WorldRuntimeInfo : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper cannot be collected in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorldRuntimeInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorldRuntimeInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorldRuntimeInfo() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and blanks the pointer afterwards, so a second call or the
  /// finalizer does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldRuntimeInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public WorldDate Time {
    set {
      // No pending-exception check follows this setter, unlike the setters of the pointer-typed
      // properties below.
      CSWrapExportPINVOKE.WorldRuntimeInfo_Time_set(swigCPtr, WorldDate.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldRuntimeInfo_Time_get(swigCPtr);
      // Gives null for a zero pointer; otherwise a view without ownership, valid only while this
      // record exists.
      WorldDate ret = (cPtr == IntPtr.Zero) ? null : new WorldDate(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p___int64 CurrTick {
    set {
      CSWrapExportPINVOKE.WorldRuntimeInfo_CurrTick_set(swigCPtr, SWIGTYPE_p___int64.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read yields a new wrapper around the returned pointer. The check that follows
      // rethrows any native error before the wrapper is returned.
      SWIGTYPE_p___int64 ret = new SWIGTYPE_p___int64(CSWrapExportPINVOKE.WorldRuntimeInfo_CurrTick_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// IDCnt and WEIDCnt use the same pattern as CurrTick, with a different wrapper type.
  /// </summary>
  public SWIGTYPE_p_ULONGLONG IDCnt {
    set {
      CSWrapExportPINVOKE.WorldRuntimeInfo_IDCnt_set(swigCPtr, SWIGTYPE_p_ULONGLONG.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_ULONGLONG ret = new SWIGTYPE_p_ULONGLONG(CSWrapExportPINVOKE.WorldRuntimeInfo_IDCnt_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_ULONGLONG WEIDCnt {
    set {
      CSWrapExportPINVOKE.WorldRuntimeInfo_WEIDCnt_set(swigCPtr, SWIGTYPE_p_ULONGLONG.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_ULONGLONG ret = new SWIGTYPE_p_ULONGLONG(CSWrapExportPINVOKE.WorldRuntimeInfo_WEIDCnt_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public WorldRuntimeInfo() : this(CSWrapExportPINVOKE.new_WorldRuntimeInfo(), true) {
  }

}

}
