/*
 * Wraps a native clock object so managed code can read and write its fields and call its methods.
 * Each member forwards the stored handle to a matching CSWrapExportPINVOKE entry point. An
 * instance either owns the native object (public constructor) or borrows it (internal constructor
 * with cMemoryOwn false), and only an owner ever calls delete_CClock, at most once, from Dispose
 * or the finalizer. Fields of LARGE_INTEGER or __int64 type come back as new SWIGTYPE_p_* wrappers
 * around pointers, while uint, float and bool fields cross by value.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class CClock : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// P/Invoke call that receives it returns, so the finalizer cannot run and delete the native
  /// object in the middle of such a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before calling delete_CClock, so the delete cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false, Dispose and the finalizer never call
  /// delete_CClock for it.
  /// </summary>
  internal CClock(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to hand to native calls; a null wrapper maps to a zero handle instead of
  /// throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CClock obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that are collected without an explicit Dispose; an owned native clock is then
  /// deleted on the finalizer thread.
  /// </summary>
  ~CClock() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing more: the first call deletes an owned object and zeroes the handle,
  /// and later calls see the zero handle and skip the delete, whether they come from user code or
  /// the finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CClock(swigCPtr);
      }
      // Zeroed whether or not a delete happened, so a borrowed wrapper also drops its pointer on
      // Dispose.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      // After Dispose there is nothing left for the finalizer to release, so the object is taken
      // off the finalization queue.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes the value's pointer (a zero pointer for null) and the getter wraps the
  /// returned pointer in a new SWIGTYPE_p_LARGE_INTEGER with the ownership flag set to true. Both
  /// accessors throw any exception the native call left pending. The other LARGE_INTEGER fields
  /// follow this pattern.
  /// </summary>
  public SWIGTYPE_p_LARGE_INTEGER m_StartTime {
    set {
      CSWrapExportPINVOKE.CClock_m_StartTime_set(swigCPtr, SWIGTYPE_p_LARGE_INTEGER.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LARGE_INTEGER ret = new SWIGTYPE_p_LARGE_INTEGER(CSWrapExportPINVOKE.CClock_m_StartTime_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_LARGE_INTEGER m_LastFrame {
    set {
      CSWrapExportPINVOKE.CClock_m_LastFrame_set(swigCPtr, SWIGTYPE_p_LARGE_INTEGER.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LARGE_INTEGER ret = new SWIGTYPE_p_LARGE_INTEGER(CSWrapExportPINVOKE.CClock_m_LastFrame_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_LARGE_INTEGER m_ThisFrame {
    set {
      CSWrapExportPINVOKE.CClock_m_ThisFrame_set(swigCPtr, SWIGTYPE_p_LARGE_INTEGER.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LARGE_INTEGER ret = new SWIGTYPE_p_LARGE_INTEGER(CSWrapExportPINVOKE.CClock_m_ThisFrame_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_LARGE_INTEGER m_RunTime {
    set {
      CSWrapExportPINVOKE.CClock_m_RunTime_set(swigCPtr, SWIGTYPE_p_LARGE_INTEGER.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LARGE_INTEGER ret = new SWIGTYPE_p_LARGE_INTEGER(CSWrapExportPINVOKE.CClock_m_RunTime_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain uint, float and bool fields such as this one cross by value and, unlike the
  /// pointer-typed fields, have no pending-exception check after the call.
  /// </summary>
  public uint m_FrameTime {
    set {
      CSWrapExportPINVOKE.CClock_m_FrameTime_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.CClock_m_FrameTime_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_dwRunTime {
    set {
      CSWrapExportPINVOKE.CClock_m_dwRunTime_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.CClock_m_dwRunTime_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_bUsingQPF {
    set {
      CSWrapExportPINVOKE.CClock_m_bUsingQPF_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.CClock_m_bUsingQPF_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as m_StartTime, but over SWIGTYPE_p___int64.
  /// </summary>
  public SWIGTYPE_p___int64 m_TicksPerSec {
    set {
      CSWrapExportPINVOKE.CClock_m_TicksPerSec_set(swigCPtr, SWIGTYPE_p___int64.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p___int64 ret = new SWIGTYPE_p___int64(CSWrapExportPINVOKE.CClock_m_TicksPerSec_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float m_AvgFPS {
    set {
      CSWrapExportPINVOKE.CClock_m_AvgFPS_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.CClock_m_AvgFPS_get(swigCPtr);
      return ret;
    } 
  }

  public float m_AvgFPSAllFrames {
    set {
      CSWrapExportPINVOKE.CClock_m_AvgFPSAllFrames_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.CClock_m_AvgFPSAllFrames_get(swigCPtr);
      return ret;
    } 
  }

  public float m_AnimMultiplier {
    set {
      CSWrapExportPINVOKE.CClock_m_AnimMultiplier_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.CClock_m_AnimMultiplier_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_FPSInterval {
    set {
      CSWrapExportPINVOKE.CClock_m_FPSInterval_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.CClock_m_FPSInterval_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_FrameCounter {
    set {
      CSWrapExportPINVOKE.CClock_m_FrameCounter_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.CClock_m_FrameCounter_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_FPSFrameCounter {
    set {
      CSWrapExportPINVOKE.CClock_m_FPSFrameCounter_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.CClock_m_FPSFrameCounter_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_LARGE_INTEGER m_LastFPSUpdate {
    set {
      CSWrapExportPINVOKE.CClock_m_LastFPSUpdate_set(swigCPtr, SWIGTYPE_p_LARGE_INTEGER.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LARGE_INTEGER ret = new SWIGTYPE_p_LARGE_INTEGER(CSWrapExportPINVOKE.CClock_m_LastFPSUpdate_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other pointer fields, the getter maps a zero pointer to null and builds its wrapper
  /// with ownership false. The setter has no pending-exception check.
  /// </summary>
  public SWIGTYPE_p_LListT__int64_t m_CaptureTimes {
    set {
      CSWrapExportPINVOKE.CClock_m_CaptureTimes_set(swigCPtr, SWIGTYPE_p_LListT__int64_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.CClock_m_CaptureTimes_get(swigCPtr);
      SWIGTYPE_p_LListT__int64_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_LListT__int64_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native clock through new_CClock and takes ownership of it, so Dispose or the
  /// finalizer will later pass it to delete_CClock.
  /// </summary>
  public CClock() : this(CSWrapExportPINVOKE.new_CClock(), true) {
  }

  public void Reset() {
    CSWrapExportPINVOKE.CClock_Reset(swigCPtr);
  }

  public void Tick() {
    CSWrapExportPINVOKE.CClock_Tick(swigCPtr);
  }

  /// <summary>
  /// StartCapture, EndCapture, GetCaptureTime and ClearCapture all take the same caller-chosen
  /// CaptureID and pass it straight through; none of these wrappers checks for a pending native
  /// exception.
  /// </summary>
  public void StartCapture(uint CaptureID) {
    CSWrapExportPINVOKE.CClock_StartCapture(swigCPtr, CaptureID);
  }

  public void EndCapture(uint CaptureID) {
    CSWrapExportPINVOKE.CClock_EndCapture(swigCPtr, CaptureID);
  }

  public SWIGTYPE_p___int64 GetCaptureTime(uint CaptureID) {
    // The returned pointer is wrapped as an owning SWIGTYPE_p___int64, as in the m_TicksPerSec
    // getter but without the pending-exception check.
    SWIGTYPE_p___int64 ret = new SWIGTYPE_p___int64(CSWrapExportPINVOKE.CClock_GetCaptureTime(swigCPtr, CaptureID), true);
    return ret;
  }

  public void ClearCapture(uint CaptureID) {
    CSWrapExportPINVOKE.CClock_ClearCapture(swigCPtr, CaptureID);
  }

  /// <summary>
  /// These getters call separate native functions from the m_ field accessors above, for example
  /// CClock_AvgFPS rather than CClock_m_AvgFPS_get.
  /// </summary>
  public float AnimMultiplier() {
    float ret = CSWrapExportPINVOKE.CClock_AnimMultiplier(swigCPtr);
    return ret;
  }

  public uint FrameTime() {
    uint ret = CSWrapExportPINVOKE.CClock_FrameTime(swigCPtr);
    return ret;
  }

  public uint StartTime() {
    uint ret = CSWrapExportPINVOKE.CClock_StartTime(swigCPtr);
    return ret;
  }

  public uint RunTime() {
    uint ret = CSWrapExportPINVOKE.CClock_RunTime(swigCPtr);
    return ret;
  }

  public float AvgFPS() {
    float ret = CSWrapExportPINVOKE.CClock_AvgFPS(swigCPtr);
    return ret;
  }

  public float GetAvgFPS() {
    float ret = CSWrapExportPINVOKE.CClock_GetAvgFPS(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The only accessor here that returns double; FrameTime() and m_FrameTime return uint.
  /// </summary>
  public double GetFrameTime() {
    double ret = CSWrapExportPINVOKE.CClock_GetFrameTime(swigCPtr);
    return ret;
  }

  public float AvgFPSAllFrames() {
    float ret = CSWrapExportPINVOKE.CClock_AvgFPSAllFrames(swigCPtr);
    return ret;
  }

  public uint FrameCounter() {
    uint ret = CSWrapExportPINVOKE.CClock_FrameCounter(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p___int64 GetTicksPerSec() {
    // Wrapped with ownership true, so each call yields a separate wrapper the caller must dispose
    // or leave to the finalizer.
    SWIGTYPE_p___int64 ret = new SWIGTYPE_p___int64(CSWrapExportPINVOKE.CClock_GetTicksPerSec(swigCPtr), true);
    return ret;
  }

}
}
