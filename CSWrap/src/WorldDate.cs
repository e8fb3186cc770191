/*
 * Holds a native world calendar value with year, day and time-of-day fields, each accessed through
 * CSWrapExportPINVOKE. Static getters expose the calendar's tick, second, day and year constants
 * from native code. AddTime advances the date in native code. GetTick, GetTicksAhead and ToXString
 * read the current state back, so call them after AddTime to see its effect.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;
 
public class WorldDate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
   
  internal WorldDate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(WorldDate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~WorldDate() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldDate(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Year and Day are ushort, so values outside 0 to 65535 cannot be passed from managed code.
  /// </summary>
  public ushort Year {
    set {
      CSWrapExportPINVOKE.WorldDate_Year_set(swigCPtr, value);
    } 
    get {
      ushort ret = CSWrapExportPINVOKE.WorldDate_Year_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort Day {
    set {
      CSWrapExportPINVOKE.WorldDate_Day_set(swigCPtr, value);
    } 
    get {
      ushort ret = CSWrapExportPINVOKE.WorldDate_Day_get(swigCPtr);
      return ret;
    } 
  }
  
  public float DayTime {
    set {
      CSWrapExportPINVOKE.WorldDate_DayTime_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.WorldDate_DayTime_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// These static getters need no instance and return native constants, which can be used to
  /// convert between ticks, seconds, days and years.
  /// </summary>
  public static int GetTicksPerSecond() {
    int ret = CSWrapExportPINVOKE.WorldDate_GetTicksPerSecond();
    return ret;
  }

  public static int GetSecondsPerDay() {
    int ret = CSWrapExportPINVOKE.WorldDate_GetSecondsPerDay();
    return ret;
  }

  public static int GetDaysPerYear() {
    int ret = CSWrapExportPINVOKE.WorldDate_GetDaysPerYear();
    return ret;
  }

  public void AddTime(float time) {
    CSWrapExportPINVOKE.WorldDate_AddTime(swigCPtr, time);
  }

  public SWIGTYPE_p___int64 GetTick() {
    // The tick comes back as an opaque pointer wrapper built with true and no zero check, not as a
    // managed long.
    SWIGTYPE_p___int64 ret = new SWIGTYPE_p___int64(CSWrapExportPINVOKE.WorldDate_GetTick(swigCPtr), true);
    return ret;
  }

  public float GetTicksAhead() {
    float ret = CSWrapExportPINVOKE.WorldDate_GetTicksAhead(swigCPtr);
    return ret;
  }

  public XString ToXString(XString format) {
    // The result is wrapped as owning before the pending-exception check, so if that check throws,
    // the new XString is left to the finalizer.
    XString ret = new XString(CSWrapExportPINVOKE.WorldDate_ToXString(swigCPtr, XString.getCPtr(format)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorldDate() : this(CSWrapExportPINVOKE.new_WorldDate(), true) {
  }

}

}
