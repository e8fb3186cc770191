/*
 * Wraps a native parameter block as a managed object whose properties read and write its fields
 * directly through CSWrapExportPINVOKE, with no value cached on the managed side. Objects made by
 * the public constructors own the native block and free it in Dispose or the finalizer, while the
 * internal constructor lets other wrappers choose ownership. Every accessor passes swigCPtr, so
 * after Dispose each of them sends a zero handle to the native call.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class LeaveParam : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef keeps this wrapper reachable until each native call
  /// returns, so the finalizer cannot free the block mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete so
  /// that a repeated Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal LeaveParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LeaveParam obj) {
    // A null wrapper maps to a zero pointer, so native calls receive a null argument instead of
    // the managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LeaveParam() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the ownership check and the delete one step, so two concurrent Dispose calls
    // cannot both delete the block.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LeaveParam(swigCPtr);
      }
      // The handle is zeroed whether or not it was owned, so a borrowed wrapper also stops
      // pointing at native memory after Dispose.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool Enable {
    set {
      CSWrapExportPINVOKE.LeaveParam_Enable_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.LeaveParam_Enable_get(swigCPtr);
      return ret;
    } 
  }

  public uint StartLevel {
    set {
      CSWrapExportPINVOKE.LeaveParam_StartLevel_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.LeaveParam_StartLevel_get(swigCPtr);
      return ret;
    } 
  }

  public float UCenter {
    set {
      CSWrapExportPINVOKE.LeaveParam_UCenter_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.LeaveParam_UCenter_get(swigCPtr);
      return ret;
    } 
  }

  public float VCenter {
    set {
      CSWrapExportPINVOKE.LeaveParam_VCenter_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.LeaveParam_VCenter_get(swigCPtr);
      return ret;
    } 
  }

  public float Size {
    set {
      CSWrapExportPINVOKE.LeaveParam_Size_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.LeaveParam_Size_get(swigCPtr);
      return ret;
    } 
  }

  public float Volume {
    set {
      CSWrapExportPINVOKE.LeaveParam_Volume_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.LeaveParam_Volume_get(swigCPtr);
      return ret;
    } 
  }

  public uint Color {
    set {
      CSWrapExportPINVOKE.LeaveParam_Color_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.LeaveParam_Color_get(swigCPtr);
      return ret;
    } 
  }

  public float ColorVar {
    set {
      CSWrapExportPINVOKE.LeaveParam_ColorVar_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.LeaveParam_ColorVar_get(swigCPtr);
      return ret;
    } 
  }

  public float Distance {
    set {
      CSWrapExportPINVOKE.LeaveParam_Distance_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.LeaveParam_Distance_get(swigCPtr);
      return ret;
    } 
  }

  public float DistanceVar {
    set {
      CSWrapExportPINVOKE.LeaveParam_DistanceVar_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.LeaveParam_DistanceVar_get(swigCPtr);
      return ret;
    } 
  }

  public XString Texture {
    set {
      CSWrapExportPINVOKE.LeaveParam_Texture_set(swigCPtr, XString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.LeaveParam_Texture_get(swigCPtr);
      // The returned XString does not own its native object, so disposing it leaves this
      // parameter's field intact; a zero pointer yields null.
      XString ret = (cPtr == IntPtr.Zero) ? null : new XString(cPtr, false);
      return ret;
    } 
  }

  public LeaveParam() : this(CSWrapExportPINVOKE.new_LeaveParam__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from lp through the native copy constructor, and the copy is owned here. A null lp is
  /// passed as a zero pointer, and any exception the native side recorded is rethrown once
  /// construction returns.
  /// </summary>
  public LeaveParam(LeaveParam lp) : this(CSWrapExportPINVOKE.new_LeaveParam__SWIG_1(LeaveParam.getCPtr(lp)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void New() {
    CSWrapExportPINVOKE.LeaveParam_New(swigCPtr);
  }

}

}
