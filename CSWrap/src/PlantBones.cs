/*
 * Gives managed code access to a native plant-skeleton node. Counts, a length and a level are
 * exposed as plain fields, and object fields are exposed as wrappers: bone and leaf points, radius
 * and flare profiles, segment lengths, child branches and the parent node. Each property goes
 * straight to the native field on every access. Object getters wrap the returned pointer without
 * ownership, so only a PlantBones made by the public constructor frees native memory. Nodes link
 * through pParent and pBranchBones, and the wrapper neither checks these links nor keeps them in
 * step.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PlantBones : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for a wrapper that must delete its native node; parent nodes read through pParent
  /// are wrapped with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal PlantBones(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantBones obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantBones() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native node once at most: the flag is cleared inside the lock before
  /// delete_PlantBones, and the handle is reset to zero so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PlantBones(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unsigned values pass through unchanged; the wrapper checks no range.
  /// </summary>
  public uint iLevel {
    set {
      CSWrapExportPINVOKE.PlantBones_iLevel_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantBones_iLevel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This count is not tied to the data behind pBones anywhere in the wrapper, so the caller must
  /// keep the two consistent.
  /// </summary>
  public uint nVertices {
    set {
      CSWrapExportPINVOKE.PlantBones_nVertices_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantBones_nVertices_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null when the native pointer is zero and otherwise a new non-owning
  /// wrapper; the setter passes the given vector's handle, or zero for null.
  /// </summary>
  public DXVector3 pBones {
    set {
      CSWrapExportPINVOKE.PlantBones_pBones_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBones_pBones_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each read wraps the native Profile pointer without ownership, so disposing the result never
  /// deletes the profile.
  /// </summary>
  public Profile RadiusProf {
    set {
      CSWrapExportPINVOKE.PlantBones_RadiusProf_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBones_RadiusProf_get(swigCPtr);
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returned as an opaque pointer wrapper: managed code cannot read the floats through it and can
  /// only hand it back to native calls.
  /// </summary>
  public SWIGTYPE_p_float pLengthSegs {
    set {
      CSWrapExportPINVOKE.PlantBones_pLengthSegs_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBones_pLengthSegs_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public Profile FlareProf {
    set {
      CSWrapExportPINVOKE.PlantBones_FlareProf_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBones_FlareProf_get(swigCPtr);
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Read and written by value on each access, with no caching.
  /// </summary>
  public float Length {
    set {
      CSWrapExportPINVOKE.PlantBones_Length_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantBones_Length_get(swigCPtr);
      return ret;
    } 
  }

  public uint nBranches {
    set {
      CSWrapExportPINVOKE.PlantBones_nBranches_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantBones_nBranches_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A pointer to pointers, kept opaque, so child nodes cannot be walked from managed code through
  /// this property; nBranches is not checked against it.
  /// </summary>
  public SWIGTYPE_p_p_PlantBones pBranchBones {
    set {
      CSWrapExportPINVOKE.PlantBones_pBranchBones_set(swigCPtr, SWIGTYPE_p_p_PlantBones.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBones_pBranchBones_get(swigCPtr);
      SWIGTYPE_p_p_PlantBones ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_PlantBones(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// As with nVertices, this count is not matched against what pLeaves points to.
  /// </summary>
  public uint nLeaves {
    set {
      CSWrapExportPINVOKE.PlantBones_nLeaves_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantBones_nLeaves_get(swigCPtr);
      return ret;
    } 
  }

  public DXVector3 pLeaves {
    set {
      CSWrapExportPINVOKE.PlantBones_pLeaves_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBones_pLeaves_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 Base {
    set {
      CSWrapExportPINVOKE.PlantBones_Base_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBones_Base_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain float field, copied on every get and set.
  /// </summary>
  public float vBase {
    set {
      CSWrapExportPINVOKE.PlantBones_vBase_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantBones_vBase_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each read wraps the parent pointer in a new non-owning PlantBones, so disposing the result
  /// never deletes the parent, and two reads give different objects for the same node; null means a
  /// zero native pointer.
  /// </summary>
  public PlantBones pParent {
    set {
      CSWrapExportPINVOKE.PlantBones_pParent_set(swigCPtr, PlantBones.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBones_pParent_get(swigCPtr);
      PlantBones ret = (cPtr == IntPtr.Zero) ? null : new PlantBones(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native node that this wrapper owns.
  /// </summary>
  public PlantBones() : this(CSWrapExportPINVOKE.new_PlantBones(), true) {
  }

}

}
