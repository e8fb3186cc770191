/*
 * Wraps a native VarVec3 with two vector fields, a flag and GetValue, each forwarding to
 * CSWrapExportPINVOKE. The public constructor allocates an owned native object that Dispose or the
 * finalizer deletes once under a lock. Property getters return non-owning views, while GetValue
 * returns an owning wrapper.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VarVec3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VarVec3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VarVec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VarVec3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VarVec3(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the native pointer without ownership, or returns null for zero; the setter
  /// passes a null value as a zero pointer.
  /// </summary>
  public DXVector3 Mean {
    set {
      CSWrapExportPINVOKE.VarVec3_Mean_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VarVec3_Mean_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 StDev {
    set {
      CSWrapExportPINVOKE.VarVec3_StDev_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VarVec3_StDev_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A plain bool forwarded in each direction with no conversion.
  /// </summary>
  public bool NormDist {
    set {
      CSWrapExportPINVOKE.VarVec3_NormDist_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.VarVec3_NormDist_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Created with ownership true and no zero check, unlike the property getters, so the returned
  /// DXVector3 is responsible for its native value.
  /// </summary>
  public DXVector3 GetValue() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.VarVec3_GetValue(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Allocates a new native object and marks it owned by this wrapper.
  /// </summary>
  public VarVec3() : this(CSWrapExportPINVOKE.new_VarVec3(), true) {
  }

}

}
