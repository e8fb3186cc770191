/*
 * Wraps a native axle-parameter object so managed code can read and write its axle count and axle
 * entry, fetch an axle by index, and add or delete axles. Each member passes swigCPtr to a
 * matching CSWrapExportPINVOKE entry point. Axle objects returned here are built with ownership
 * false, so they borrow memory held by this object and must not be used after it is disposed. The
 * native object is freed only once, by Dispose or the finalizer, and only when swigCMemOwn is
 * true.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class AxlesParam : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// a second Dispose or the finalizer cannot free the object again.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal AxlesParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(AxlesParam obj) {
    // A null wrapper becomes a zero handle, which is what native code receives for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~AxlesParam() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AxlesParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public byte nAxles {
    set {
      CSWrapExportPINVOKE.AxlesParam_nAxles_set(swigCPtr, value);
    } 
    get {
      byte ret = CSWrapExportPINVOKE.AxlesParam_nAxles_get(swigCPtr);
      return ret;
    } 
  }
  
  public AxlesParam_AxleParam Axles {
    set {
      CSWrapExportPINVOKE.AxlesParam_Axles_set(swigCPtr, AxlesParam_AxleParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.AxlesParam_Axles_get(swigCPtr);
      AxlesParam_AxleParam ret = (cPtr == IntPtr.Zero) ? null : new AxlesParam_AxleParam(cPtr, false);
      return ret;
    } 
  }
  
  public AxlesParam() : this(CSWrapExportPINVOKE.new_AxlesParam__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is made natively from the source handle. If native code raised an exception, it is
  /// rethrown here after the base constructor has already stored the handle with ownership true.
  /// </summary>
  public AxlesParam(AxlesParam vp) : this(CSWrapExportPINVOKE.new_AxlesParam__SWIG_1(getCPtr(vp)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public AxlesParam_AxleParam GetAxle(uint i) {
    IntPtr cPtr = CSWrapExportPINVOKE.AxlesParam_GetAxle(swigCPtr, i);
    AxlesParam_AxleParam ret = (cPtr == IntPtr.Zero) ? null : new AxlesParam_AxleParam(cPtr, false);
    return ret;
  }
  
  public void AddAxle() {
    CSWrapExportPINVOKE.AxlesParam_AddAxle(swigCPtr);
  }
  
  public void DelAxle(uint iaxle) {
    CSWrapExportPINVOKE.AxlesParam_DelAxle(swigCPtr, iaxle);
  }

}

}
