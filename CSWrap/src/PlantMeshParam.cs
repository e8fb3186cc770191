/*
 * Wraps a native parameter set made of a name, two int seeds, a uint LOD count, three float
 * settings and nested parameter blocks for trunk, fronds, leaves, animation, shadow and branch
 * levels. Each property forwards to the native field on every access. Nested blocks come back as
 * wrappers that do not own the native data. A set can be created empty, copied from another set,
 * reset with New, and written to or read from a native FILE handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PlantMeshParam : IDisposable {
  /// <summary>
  /// Handle to the native parameter set. It keeps this wrapper reachable while each native call
  /// runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for sets made by the public constructors or passed in as owned. It decides whether
  /// Dispose deletes the native set.
  /// </summary>
  protected bool swigCMemOwn;

  internal PlantMeshParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantMeshParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantMeshParam() {
    Dispose();
  }

  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PlantMeshParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public XString Name {
    set {
      // The native setter receives the XString's native pointer, and a null value passes a zero
      // pointer.
      CSWrapExportPINVOKE.PlantMeshParam_Name_set(swigCPtr, XString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantMeshParam_Name_get(swigCPtr);
      // This wrapper does not own its string, so disposing it does not delete the native string.
      XString ret = (cPtr == IntPtr.Zero) ? null : new XString(cPtr, false);
      return ret;
    } 
  }

  public int BranchesSeed {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_BranchesSeed_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.PlantMeshParam_BranchesSeed_get(swigCPtr);
      return ret;
    } 
  }

  public int LeavesSeed {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_LeavesSeed_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.PlantMeshParam_LeavesSeed_get(swigCPtr);
      return ret;
    } 
  }

  public uint nLODs {
    // The count is typed as uint, so the managed side cannot hand a negative count to the native
    // field.
    set {
      CSWrapExportPINVOKE.PlantMeshParam_nLODs_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantMeshParam_nLODs_get(swigCPtr);
      return ret;
    } 
  }

  public float BranchAccuracy {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_BranchAccuracy_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantMeshParam_BranchAccuracy_get(swigCPtr);
      return ret;
    } 
  }

  public float LeafAccuracy {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_LeafAccuracy_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantMeshParam_LeafAccuracy_get(swigCPtr);
      return ret;
    } 
  }

  public float LODStrength {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_LODStrength_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantMeshParam_LODStrength_get(swigCPtr);
      return ret;
    } 
  }

  public TruncParam Trunc {
    set {
      // Passes the native pointer of value, or zero when value is null, to the native setter.
      CSWrapExportPINVOKE.PlantMeshParam_Trunc_set(swigCPtr, TruncParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantMeshParam_Trunc_get(swigCPtr);
      // Each read builds a new wrapper, without ownership, over the native block held by this set.
      TruncParam ret = (cPtr == IntPtr.Zero) ? null : new TruncParam(cPtr, false);
      return ret;
    } 
  }

  public FrondParam Fronds {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_Fronds_set(swigCPtr, FrondParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantMeshParam_Fronds_get(swigCPtr);
      FrondParam ret = (cPtr == IntPtr.Zero) ? null : new FrondParam(cPtr, false);
      return ret;
    } 
  }

  public LeaveParam Leaves {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_Leaves_set(swigCPtr, LeaveParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantMeshParam_Leaves_get(swigCPtr);
      LeaveParam ret = (cPtr == IntPtr.Zero) ? null : new LeaveParam(cPtr, false);
      return ret;
    } 
  }

  public AnimationParam Animation {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_Animation_set(swigCPtr, AnimationParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantMeshParam_Animation_get(swigCPtr);
      AnimationParam ret = (cPtr == IntPtr.Zero) ? null : new AnimationParam(cPtr, false);
      return ret;
    } 
  }

  public ShadowParam Shadow {
    set {
      CSWrapExportPINVOKE.PlantMeshParam_Shadow_set(swigCPtr, ShadowParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantMeshParam_Shadow_get(swigCPtr);
      ShadowParam ret = (cPtr == IntPtr.Zero) ? null : new ShadowParam(cPtr, false);
      return ret;
    } 
  }

  public LListBranchLevelParam BranchLevels {
    set {
      // The list wrapper is passed by its native pointer, with the same null-to-zero mapping.
      CSWrapExportPINVOKE.PlantMeshParam_BranchLevels_set(swigCPtr, LListBranchLevelParam.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantMeshParam_BranchLevels_get(swigCPtr);
      LListBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new LListBranchLevelParam(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned native set through the parameterless native constructor.
  /// </summary>
  public PlantMeshParam() : this(CSWrapExportPINVOKE.new_PlantMeshParam__SWIG_0(), true) {
  }

  public PlantMeshParam(PlantMeshParam pmp) : this(CSWrapExportPINVOKE.new_PlantMeshParam__SWIG_1(PlantMeshParam.getCPtr(pmp)), true) {
    // The wrapper already exists when this check runs. If an exception is thrown here, the
    // finalizer can still dispose the native pointer the wrapper holds.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void New() {
    CSWrapExportPINVOKE.PlantMeshParam_New(swigCPtr);
  }

  public void Write(SWIGTYPE_p_FILE f) {
    // f is an opaque native FILE handle, and null passes a zero pointer to the native writer.
    CSWrapExportPINVOKE.PlantMeshParam_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Read(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.PlantMeshParam_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

}
