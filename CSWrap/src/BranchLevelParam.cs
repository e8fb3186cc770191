/*
 * Wraps a native per-level branch parameter block. It holds segment counts, first and last branch
 * positions, a branch count, texture tiling and twist, and four Profile curves. Scalar properties
 * cross the native boundary on every get and set, so nothing is cached in managed code. Profile
 * getters return non-owning wrappers over memory inside this block. Profile setters pass the given
 * wrapper's handle, or zero for null. Native memory is released only when this instance was built
 * by a public constructor, which sets ownership to true.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class BranchLevelParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal BranchLevelParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(BranchLevelParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~BranchLevelParam() {
    Dispose();
  }
  
  /// <summary>
  /// The lock keeps the finalizer and an explicit call from both passing the ownership check. The
  /// handle is then zeroed, so any later property access passes a null pointer to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_BranchLevelParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // This runs on every Dispose, so after an explicit Dispose the finalizer does not run again.
      GC.SuppressFinalize(this);
    }
  }
  
  public uint HeightSeg {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_HeightSeg_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.BranchLevelParam_HeightSeg_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint CapSeg {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_CapSeg_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.BranchLevelParam_CapSeg_get(swigCPtr);
      return ret;
    } 
  }
  
  public float FirstBranch {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_FirstBranch_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.BranchLevelParam_FirstBranch_get(swigCPtr);
      return ret;
    } 
  }
  
  public float LastBranch {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_LastBranch_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.BranchLevelParam_LastBranch_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint Branches {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_Branches_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.BranchLevelParam_Branches_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Byte range is 0 to 255. A larger int needs an explicit cast, and an unchecked cast wraps, so
  /// 300 arrives as 44.
  /// </summary>
  public byte TexUTile {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_TexUTile_set(swigCPtr, value);
    } 
    get {
      byte ret = CSWrapExportPINVOKE.BranchLevelParam_TexUTile_get(swigCPtr);
      return ret;
    } 
  }
  
  public byte TexVTile {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_TexVTile_set(swigCPtr, value);
    } 
    get {
      byte ret = CSWrapExportPINVOKE.BranchLevelParam_TexVTile_get(swigCPtr);
      return ret;
    } 
  }
  
  public float TexTwist {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_TexTwist_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.BranchLevelParam_TexTwist_get(swigCPtr);
      return ret;
    } 
  }
  
  public Profile LengthProf {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_LengthProf_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.BranchLevelParam_LengthProf_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it never frees the profile. The
      // profile stays owned by this parameter block and is valid only while the block lives.
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }
  
  public Profile RadiusProf {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_RadiusProf_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.BranchLevelParam_RadiusProf_get(swigCPtr);
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }
  
  public Profile BendProf {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_BendProf_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.BranchLevelParam_BendProf_get(swigCPtr);
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }
  
  public Profile AngleProf {
    set {
      CSWrapExportPINVOKE.BranchLevelParam_AngleProf_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.BranchLevelParam_AngleProf_get(swigCPtr);
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }
  
  public BranchLevelParam() : this(CSWrapExportPINVOKE.new_BranchLevelParam__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies natively from bp's handle, so a null bp sends a zero handle. Any pending native
  /// exception is rethrown after the owning wrapper already exists.
  /// </summary>
  public BranchLevelParam(BranchLevelParam bp) : this(CSWrapExportPINVOKE.new_BranchLevelParam__SWIG_1(getCPtr(bp)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Forwards to the native New method on the same instance. The wrapper and its handle are
  /// unchanged.
  /// </summary>
  public void New() {
    CSWrapExportPINVOKE.BranchLevelParam_New(swigCPtr);
  }

}

}
