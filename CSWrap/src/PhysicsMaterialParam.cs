/*
 * Wraps a native physics-material parameter block. It holds static and dynamic friction,
 * restitution, a flag named Anisotrophic, the StaticFrictionV and DynamicFrictionV values, and two
 * combine modes. Every property reads or writes the native field directly through
 * CSWrapExportPINVOKE, and no value is held in managed memory. The public constructor allocates an
 * owned block. Dispose deletes it once, guarded by swigCMemOwn under a lock.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PhysicsMaterialParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PhysicsMaterialParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhysicsMaterialParam obj) {
    // A null PhysicsMaterialParam becomes a zero handle rather than a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhysicsMaterialParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned, non-zero handle triggers delete_PhysicsMaterialParam. Clearing the flag
      // first and zeroing the handle afterwards means repeated calls do nothing native.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PhysicsMaterialParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float StaticFriction {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialParam_StaticFriction_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PhysicsMaterialParam_StaticFriction_get(swigCPtr);
      return ret;
    } 
  }

  public float DynamicFriction {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialParam_DynamicFriction_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PhysicsMaterialParam_DynamicFriction_get(swigCPtr);
      return ret;
    } 
  }

  public float Restitution {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialParam_Restitution_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PhysicsMaterialParam_Restitution_get(swigCPtr);
      return ret;
    } 
  }

  public bool Anisotrophic {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialParam_Anisotrophic_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.PhysicsMaterialParam_Anisotrophic_get(swigCPtr);
      return ret;
    } 
  }

  public float StaticFrictionV {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialParam_StaticFrictionV_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PhysicsMaterialParam_StaticFrictionV_get(swigCPtr);
      return ret;
    } 
  }

  public float DynamicFrictionV {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialParam_DynamicFrictionV_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PhysicsMaterialParam_DynamicFrictionV_get(swigCPtr);
      return ret;
    } 
  }

  public PhysicsMaterialCombineMode FrictionCombine {
    set {
      // Combine modes cross the boundary as int: the setter casts the enum down and the getter
      // casts it back. An int with no named member still converts, for example 7 read back as
      // (PhysicsMaterialCombineMode)7, without an exception.
      CSWrapExportPINVOKE.PhysicsMaterialParam_FrictionCombine_set(swigCPtr, (int)value);
    } 
    get {
      PhysicsMaterialCombineMode ret = (PhysicsMaterialCombineMode)CSWrapExportPINVOKE.PhysicsMaterialParam_FrictionCombine_get(swigCPtr);
      return ret;
    } 
  }

  public PhysicsMaterialCombineMode RestitutionCombine {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialParam_RestitutionCombine_set(swigCPtr, (int)value);
    } 
    get {
      // Same int round trip as FrictionCombine, stored in a separate native field.
      PhysicsMaterialCombineMode ret = (PhysicsMaterialCombineMode)CSWrapExportPINVOKE.PhysicsMaterialParam_RestitutionCombine_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native block with its native defaults and owns it.
  /// </summary>
  public PhysicsMaterialParam() : this(CSWrapExportPINVOKE.new_PhysicsMaterialParam(), true) {
  }
}

}
