namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class AxlesParam_AxleParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AxlesParam_AxleParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AxlesParam_AxleParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AxlesParam_AxleParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AxlesParam_AxleParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float Offset {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_Offset_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_Offset_get(swigCPtr);
      return ret;
    } 
  }

  public float WheelOffset {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_WheelOffset_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_WheelOffset_get(swigCPtr);
      return ret;
    } 
  }

  public float TireWidth {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_TireWidth_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_TireWidth_get(swigCPtr);
      return ret;
    } 
  }

  public float TireRadius {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_TireRadius_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_TireRadius_get(swigCPtr);
      return ret;
    } 
  }

  public float SteeringAngle {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_SteeringAngle_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_SteeringAngle_get(swigCPtr);
      return ret;
    } 
  }

  public float DiffRatio {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_DiffRatio_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_DiffRatio_get(swigCPtr);
      return ret;
    } 
  }

  public float BreakForce {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_BreakForce_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_BreakForce_get(swigCPtr);
      return ret;
    } 
  }

  public float MaxTravel {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_MaxTravel_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_MaxTravel_get(swigCPtr);
      return ret;
    } 
  }

  public float TravelForce {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_TravelForce_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_TravelForce_get(swigCPtr);
      return ret;
    } 
  }

  public int iLeftWheel {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_iLeftWheel_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_iLeftWheel_get(swigCPtr);
      return ret;
    } 
  }

  public int iRightWheel {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_iRightWheel_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_iRightWheel_get(swigCPtr);
      return ret;
    } 
  }

  public int iLeftBreak {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_iLeftBreak_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_iLeftBreak_get(swigCPtr);
      return ret;
    } 
  }

  public int iRightBreak {
    set {
      CSWrapExportPINVOKE.AxlesParam_AxleParam_iRightBreak_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.AxlesParam_AxleParam_iRightBreak_get(swigCPtr);
      return ret;
    } 
  }

  public AxlesParam_AxleParam() : this(CSWrapExportPINVOKE.new_AxlesParam_AxleParam(), true) {
  }

}
}
