/*
 * Wraps a native vehicle parameter record whose parts (Name, Chassis, Axles, Transmission, Engine,
 * Exhausts) are exposed as wrapper objects that point into it. Read and Write fill the record
 * from, or write it to, a native file handle. The public constructor creates and owns a new
 * record, and Dispose deletes it only when owned and then blanks the pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VehicleParam : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper cannot be collected while a native call is using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; it is false for wrappers around memory
  /// owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal VehicleParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VehicleParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VehicleParam() {
    Dispose();
  }

  /// <summary>
  /// A repeat call finds a zero handle and skips the delete. Non-owning wrappers only drop their
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VehicleParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Getters here wrap the returned pointer without ownership and give null for a zero pointer.
  /// Each result stays valid only while the native record it came from still exists.
  /// </summary>
  public XString Name {
    set {
      // Setters here pass the value's pointer, or zero for null, and do not check for a pending
      // native exception afterwards.
      CSWrapExportPINVOKE.VehicleParam_Name_set(swigCPtr, XString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VehicleParam_Name_get(swigCPtr);
      XString ret = (cPtr == IntPtr.Zero) ? null : new XString(cPtr, false);
      return ret;
    } 
  }

  public ChassisParam Chassis {
    set {
      CSWrapExportPINVOKE.VehicleParam_Chassis_set(swigCPtr, ChassisParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VehicleParam_Chassis_get(swigCPtr);
      ChassisParam ret = (cPtr == IntPtr.Zero) ? null : new ChassisParam(cPtr, false);
      return ret;
    } 
  }

  public AxlesParam Axles {
    set {
      CSWrapExportPINVOKE.VehicleParam_Axles_set(swigCPtr, AxlesParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VehicleParam_Axles_get(swigCPtr);
      AxlesParam ret = (cPtr == IntPtr.Zero) ? null : new AxlesParam(cPtr, false);
      return ret;
    } 
  }

  public TransmissionParam Transmission {
    set {
      CSWrapExportPINVOKE.VehicleParam_Transmission_set(swigCPtr, TransmissionParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VehicleParam_Transmission_get(swigCPtr);
      TransmissionParam ret = (cPtr == IntPtr.Zero) ? null : new TransmissionParam(cPtr, false);
      return ret;
    } 
  }

  public EngineParam Engine {
    set {
      CSWrapExportPINVOKE.VehicleParam_Engine_set(swigCPtr, EngineParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VehicleParam_Engine_get(swigCPtr);
      EngineParam ret = (cPtr == IntPtr.Zero) ? null : new EngineParam(cPtr, false);
      return ret;
    } 
  }

  public ExhaustsParam Exhausts {
    set {
      CSWrapExportPINVOKE.VehicleParam_Exhausts_set(swigCPtr, ExhaustsParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VehicleParam_Exhausts_get(swigCPtr);
      ExhaustsParam ret = (cPtr == IntPtr.Zero) ? null : new ExhaustsParam(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A null file wrapper passes a zero pointer. Neither Read nor Write checks for a pending native
  /// exception.
  /// </summary>
  public void Read(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.VehicleParam_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.VehicleParam_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  /// <summary>
  /// Owns the new native record, so Dispose or the finalizer will delete it.
  /// </summary>
  public VehicleParam() : this(CSWrapExportPINVOKE.new_VehicleParam(), true) {
  }

}

}
