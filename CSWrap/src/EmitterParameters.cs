/*
 * Wraps a native particle-emitter settings object: a name plus emission, appearance and physics
 * parameter groups, with ways to save and load them. Property getters wrap the pointers they
 * receive with ownership false, while setters pass the value's pointer, or zero for null. As a
 * root wrapper it keeps its own ownership flag, and its Dispose has no base to call.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class EmitterParameters : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Derived Dispose methods clear it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal EmitterParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EmitterParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed still frees
  /// its native object when collected.
  /// </summary>
  ~EmitterParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EmitterParameters(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization after the first call keeps the finalizer from running Dispose
      // again.
      GC.SuppressFinalize(this);
    }
  }

  public StringEX Name {
    set {
      CSWrapExportPINVOKE.EmitterParameters_Name_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EmitterParameters_Name_get(swigCPtr);
      // Each read creates a fresh wrapper with ownership false, so two reads give two distinct
      // managed objects for the same pointer.
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public EmissionParameters Emission {
    set {
      CSWrapExportPINVOKE.EmitterParameters_Emission_set(swigCPtr, EmissionParameters.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EmitterParameters_Emission_get(swigCPtr);
      EmissionParameters ret = (cPtr == IntPtr.Zero) ? null : new EmissionParameters(cPtr, false);
      return ret;
    } 
  }

  public ParticleAppearance PartAppear {
    set {
      CSWrapExportPINVOKE.EmitterParameters_PartAppear_set(swigCPtr, ParticleAppearance.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EmitterParameters_PartAppear_get(swigCPtr);
      ParticleAppearance ret = (cPtr == IntPtr.Zero) ? null : new ParticleAppearance(cPtr, false);
      return ret;
    } 
  }

  public ParticlePhysics PartPhys {
    set {
      CSWrapExportPINVOKE.EmitterParameters_PartPhys_set(swigCPtr, ParticlePhysics.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EmitterParameters_PartPhys_get(swigCPtr);
      ParticlePhysics ret = (cPtr == IntPtr.Zero) ? null : new ParticlePhysics(cPtr, false);
      return ret;
    } 
  }

  public void WriteToFile(SWIGTYPE_p_FILE f) {
    // The file read and write calls do not check for a pending native exception, unlike Export and
    // Import.
    CSWrapExportPINVOKE.EmitterParameters_WriteToFile(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void ReadFromFile(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.EmitterParameters_ReadFromFile(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public bool Export(StringEX filename) {
    bool ret = CSWrapExportPINVOKE.EmitterParameters_Export(swigCPtr, StringEX.getCPtr(filename));
    // A native failure throws here; otherwise the bool result is returned.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Import(StringEX filename) {
    bool ret = CSWrapExportPINVOKE.EmitterParameters_Import(swigCPtr, StringEX.getCPtr(filename));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EmitterParameters() : this(CSWrapExportPINVOKE.new_EmitterParameters(), true) {
  }

}

}
