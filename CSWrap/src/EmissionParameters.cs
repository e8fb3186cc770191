/*
 * Wraps a native record of particle emission settings: counts, timing, offsets, direction and
 * rotation. Plain numeric properties copy values across the native boundary on each access.
 * Properties of wrapper type return new non-owning wrappers over fields inside this object, so
 * edits made through them change this object. Clone produces a separate native copy that the
 * caller owns, and CopyFrom overwrites this object's fields from another instance. Dispose deletes
 * the native record only when this wrapper owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class EmissionParameters : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor that creates or adopts the native record; Dispose deletes the native
  /// object only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  internal EmissionParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmissionParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EmissionParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EmissionParameters(swigCPtr);
      }
      // The handle is zeroed even for non-owning wrappers, so later calls on a disposed instance
      // pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public uint Count {
    set {
      CSWrapExportPINVOKE.EmissionParameters_Count_set(swigCPtr, value);
    } 
    get {
      // Value types are returned by value, so changing the returned number does not touch the
      // native field until the setter is called.
      uint ret = CSWrapExportPINVOKE.EmissionParameters_Count_get(swigCPtr);
      return ret;
    } 
  }

  public float Period {
    set {
      CSWrapExportPINVOKE.EmissionParameters_Period_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.EmissionParameters_Period_get(swigCPtr);
      return ret;
    } 
  }

  public float InitialDelay {
    set {
      CSWrapExportPINVOKE.EmissionParameters_InitialDelay_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.EmissionParameters_InitialDelay_get(swigCPtr);
      return ret;
    } 
  }

  public VarFloat ParticleLifeTime {
    set {
      // The native setter receives the value's pointer; a null value is sent as a zero pointer.
      CSWrapExportPINVOKE.EmissionParameters_ParticleLifeTime_set(swigCPtr, VarFloat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EmissionParameters_ParticleLifeTime_get(swigCPtr);
      // The wrapper does not own this pointer, and it stays valid only while this
      // EmissionParameters is alive; for example, reading PositionOffset and then disposing the
      // parent leaves the offset wrapper pointing at freed memory.
      VarFloat ret = (cPtr == IntPtr.Zero) ? null : new VarFloat(cPtr, false);
      return ret;
    } 
  }

  public VarVec3 PositionOffset {
    set {
      CSWrapExportPINVOKE.EmissionParameters_PositionOffset_set(swigCPtr, VarVec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EmissionParameters_PositionOffset_get(swigCPtr);
      VarVec3 ret = (cPtr == IntPtr.Zero) ? null : new VarVec3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 Direction {
    set {
      CSWrapExportPINVOKE.EmissionParameters_Direction_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EmissionParameters_Direction_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public float OpenAngle {
    set {
      CSWrapExportPINVOKE.EmissionParameters_OpenAngle_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.EmissionParameters_OpenAngle_get(swigCPtr);
      return ret;
    } 
  }

  public VarFloat Rotation {
    set {
      CSWrapExportPINVOKE.EmissionParameters_Rotation_set(swigCPtr, VarFloat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EmissionParameters_Rotation_get(swigCPtr);
      VarFloat ret = (cPtr == IntPtr.Zero) ? null : new VarFloat(cPtr, false);
      return ret;
    } 
  }

  public void Default() {
    // Runs the native Default on this object in place; no new object is created.
    CSWrapExportPINVOKE.EmissionParameters_Default(swigCPtr);
  }

  public EmissionParameters Clone() {
    // Unlike the property getters, the result is built with ownership set to true, so the caller
    // must dispose the clone to free its native memory.
    EmissionParameters ret = new EmissionParameters(CSWrapExportPINVOKE.EmissionParameters_Clone(swigCPtr), true);
    return ret;
  }

  public void CopyFrom(EmissionParameters src) {
    CSWrapExportPINVOKE.EmissionParameters_CopyFrom(swigCPtr, EmissionParameters.getCPtr(src));
    // A native exception raised during the copy is rethrown here as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public EmissionParameters() : this(CSWrapExportPINVOKE.new_EmissionParameters(), true) {
  }

}

}
