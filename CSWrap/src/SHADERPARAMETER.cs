/*
 * Holds one native shader parameter record (a handle, a value pointer, a byte count and the bPtr
 * flag) and lets managed code read, write and refill it. Each property reads or writes one native
 * field. The three public constructors create an empty record, a record filled from arguments, or
 * a copy of another record. All three mark the new native object as owned, so Dispose or the
 * finalizer deletes it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SHADERPARAMETER : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal SHADERPARAMETER(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of failing
  /// in managed code.
  /// </summary>
  internal static HandleRef getCPtr(SHADERPARAMETER obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SHADERPARAMETER() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both deleting. Clearing swigCMemOwn and
  /// the handle makes any later call do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SHADERPARAMETER(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_D3DXHANDLE Handle {
    set {
      CSWrapExportPINVOKE.SHADERPARAMETER_Handle_set(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(value));
      // Errors raised on the native side are kept as a pending exception and rethrown here after
      // the call returns.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DXHANDLE ret = new SWIGTYPE_p_D3DXHANDLE(CSWrapExportPINVOKE.SHADERPARAMETER_Handle_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bPtr {
    set {
      CSWrapExportPINVOKE.SHADERPARAMETER_bPtr_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.SHADERPARAMETER_bPtr_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_void Value {
    set {
      CSWrapExportPINVOKE.SHADERPARAMETER_Value_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.SHADERPARAMETER_Value_get(swigCPtr);
      // The returned wrapper does not own the pointer, and a zero pointer comes back as null
      // rather than as an empty wrapper.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public uint ByteCount {
    set {
      CSWrapExportPINVOKE.SHADERPARAMETER_ByteCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.SHADERPARAMETER_ByteCount_get(swigCPtr);
      return ret;
    } 
  }

  public SHADERPARAMETER() : this(CSWrapExportPINVOKE.new_SHADERPARAMETER__SWIG_0(), true) {
  }

  public SHADERPARAMETER(SWIGTYPE_p_D3DXHANDLE handle, SWIGTYPE_p_void value, uint bytecount, bool bptr) : this(CSWrapExportPINVOKE.new_SHADERPARAMETER__SWIG_1(SWIGTYPE_p_D3DXHANDLE.getCPtr(handle), SWIGTYPE_p_void.getCPtr(value), bytecount, bptr), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SHADERPARAMETER(SHADERPARAMETER shparam) : this(CSWrapExportPINVOKE.new_SHADERPARAMETER__SWIG_2(SHADERPARAMETER.getCPtr(shparam)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(SWIGTYPE_p_D3DXHANDLE handle, SWIGTYPE_p_void value, uint bytecount) {
    CSWrapExportPINVOKE.SHADERPARAMETER_SetValue(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(handle), SWIGTYPE_p_void.getCPtr(value), bytecount);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValuePtr(SWIGTYPE_p_D3DXHANDLE handle, SWIGTYPE_p_void value, uint bytecount) {
    CSWrapExportPINVOKE.SHADERPARAMETER_SetValuePtr(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(handle), SWIGTYPE_p_void.getCPtr(value), bytecount);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike SetValue and SetValuePtr, this passes only the value and does not check for a pending
  /// native exception afterward.
  /// </summary>
  public void UpdateValue(SWIGTYPE_p_void pvalue) {
    CSWrapExportPINVOKE.SHADERPARAMETER_UpdateValue(swigCPtr, SWIGTYPE_p_void.getCPtr(pvalue));
  }

}

}
