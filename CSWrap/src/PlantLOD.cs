/*
 * Wraps a native record describing one level of detail of a plant. It holds accuracy values,
 * vertex and primitive counts for branches, leaves and fronds, offsets into vertex and index
 * buffers for each of the three parts, and one draw-call object per part. Each property reads or
 * writes the native field when accessed, so values set from native code are seen at once and
 * nothing is cached. Only instances made by the public constructor own native memory.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PlantLOD : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native record; it is false for wrappers around memory held
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal PlantLOD(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantLOD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantLOD() {
    Dispose();
  }

  /// <summary>
  /// Frees the native record at most once, because the ownership flag is cleared inside the lock
  /// before delete_PlantLOD runs. The handle is then reset to zero, and property calls after that
  /// pass a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PlantLOD(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Stored and returned as an unsigned value with no range check on the managed side.
  /// </summary>
  public uint iLOD {
    set {
      CSWrapExportPINVOKE.PlantLOD_iLOD_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_iLOD_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Floats cross to native code by value; the wrapper checks no range for this or LeafAccuracy.
  /// </summary>
  public float BranchAccuracy {
    set {
      CSWrapExportPINVOKE.PlantLOD_BranchAccuracy_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantLOD_BranchAccuracy_get(swigCPtr);
      return ret;
    } 
  }

  public float LeafAccuracy {
    set {
      CSWrapExportPINVOKE.PlantLOD_LeafAccuracy_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantLOD_LeafAccuracy_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The three vertex counts and the three primitive counts are independent fields; the wrapper
  /// does not derive one from another or check them against the buffer offsets.
  /// </summary>
  public uint BranchesVertCount {
    set {
      CSWrapExportPINVOKE.PlantLOD_BranchesVertCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_BranchesVertCount_get(swigCPtr);
      return ret;
    } 
  }

  public uint LeavesVertCount {
    set {
      CSWrapExportPINVOKE.PlantLOD_LeavesVertCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_LeavesVertCount_get(swigCPtr);
      return ret;
    } 
  }

  public uint FrondsVertCount {
    set {
      CSWrapExportPINVOKE.PlantLOD_FrondsVertCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_FrondsVertCount_get(swigCPtr);
      return ret;
    } 
  }

  public uint BranchesPrimCount {
    set {
      CSWrapExportPINVOKE.PlantLOD_BranchesPrimCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_BranchesPrimCount_get(swigCPtr);
      return ret;
    } 
  }

  public uint LeavesPrimCount {
    set {
      CSWrapExportPINVOKE.PlantLOD_LeavesPrimCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_LeavesPrimCount_get(swigCPtr);
      return ret;
    } 
  }

  public uint FrondsPrimCount {
    set {
      CSWrapExportPINVOKE.PlantLOD_FrondsPrimCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_FrondsPrimCount_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// VB offsets and the IB offsets below are plain unsigned fields that are copied as given; the
  /// wrapper does not check them against the counts above.
  /// </summary>
  public uint VBBranchesOffset {
    set {
      CSWrapExportPINVOKE.PlantLOD_VBBranchesOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_VBBranchesOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint VBLeavesOffset {
    set {
      CSWrapExportPINVOKE.PlantLOD_VBLeavesOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_VBLeavesOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint VBFrondsOffset {
    set {
      CSWrapExportPINVOKE.PlantLOD_VBFrondsOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_VBFrondsOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint IBBranchesOffset {
    set {
      CSWrapExportPINVOKE.PlantLOD_IBBranchesOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_IBBranchesOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint IBLeavesOffset {
    set {
      CSWrapExportPINVOKE.PlantLOD_IBLeavesOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_IBLeavesOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint IBFrondsOffset {
    set {
      CSWrapExportPINVOKE.PlantLOD_IBFrondsOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantLOD_IBFrondsOffset_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter builds a new non-owning RenderJobDrawCall on each read, so two reads are different
  /// objects over the same native data and disposing either leaves this record untouched. The
  /// setter passes the given object's handle, or zero for null.
  /// </summary>
  public RenderJobDrawCall DCBranches {
    set {
      CSWrapExportPINVOKE.PlantLOD_DCBranches_set(swigCPtr, RenderJobDrawCall.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantLOD_DCBranches_get(swigCPtr);
      RenderJobDrawCall ret = (cPtr == IntPtr.Zero) ? null : new RenderJobDrawCall(cPtr, false);
      return ret;
    } 
  }

  public RenderJobDrawCall DCLeaves {
    set {
      CSWrapExportPINVOKE.PlantLOD_DCLeaves_set(swigCPtr, RenderJobDrawCall.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantLOD_DCLeaves_get(swigCPtr);
      RenderJobDrawCall ret = (cPtr == IntPtr.Zero) ? null : new RenderJobDrawCall(cPtr, false);
      return ret;
    } 
  }

  public RenderJobDrawCall DCFronds {
    set {
      CSWrapExportPINVOKE.PlantLOD_DCFronds_set(swigCPtr, RenderJobDrawCall.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantLOD_DCFronds_get(swigCPtr);
      RenderJobDrawCall ret = (cPtr == IntPtr.Zero) ? null : new RenderJobDrawCall(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper.
  /// </summary>
  public PlantLOD() : this(CSWrapExportPINVOKE.new_PlantLOD(), true) {
  }

}

}
