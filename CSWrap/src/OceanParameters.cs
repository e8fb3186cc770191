/*
 * Holds ocean settings in a native object: an enable flag, a colour, turbidity and level, with
 * each property reading or writing the native field on every access. The public constructor
 * creates and owns the native object, and Default calls the native Default routine.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class OceanParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OceanParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OceanParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OceanParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deleting only when the handle is non-zero and owned means wrappers with cMemoryOwn false
      // never free the native parameters.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_OceanParameters(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool Enable {
    set {
      CSWrapExportPINVOKE.OceanParameters_Enable_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.OceanParameters_Enable_get(swigCPtr); return ret;
    } 
  }

  public DXColor Color {
    set {
      CSWrapExportPINVOKE.OceanParameters_Color_set(swigCPtr, DXColor.getCPtr(value));
    } 
    get {
      // The getter wraps the native colour with cMemoryOwn false, and the setter passes the
      // DXColor's pointer, so a null value sends a null pointer.
      IntPtr cPtr = CSWrapExportPINVOKE.OceanParameters_Color_get(swigCPtr);
      DXColor ret = (cPtr == IntPtr.Zero) ? null : new DXColor(cPtr, false);
      return ret;
    } 
  }

  public float Turbidity {
    set {
      CSWrapExportPINVOKE.OceanParameters_Turbidity_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.OceanParameters_Turbidity_get(swigCPtr); return ret;
    } 
  }

  public float Level {
    set {
      CSWrapExportPINVOKE.OceanParameters_Level_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.OceanParameters_Level_get(swigCPtr); return ret;
    } 
  }

  public void Default() {
    CSWrapExportPINVOKE.OceanParameters_Default(swigCPtr);
  }

  public OceanParameters() : this(CSWrapExportPINVOKE.new_OceanParameters(), true) {
  }

}

}
