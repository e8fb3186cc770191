/*
 * Wraps a native plant bone element and exposes its fields as properties that read and write the
 * native object on every access. The child links, the root and the length vector come back as
 * wrappers that do not own their native data. The Matrix getter returns a wrapper that does own
 * its native value. The public constructor builds an owned element from a PlantBones object, a
 * root element and an int level limit.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PlantBoneElement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantBoneElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantBoneElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantBoneElement() {
    Dispose();
  }

  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PlantBoneElement(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float fDampingResistance {
    set {
      CSWrapExportPINVOKE.PlantBoneElement_fDampingResistance_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantBoneElement_fDampingResistance_get(swigCPtr);
      return ret;
    } 
  }

  public uint nChilds {
    set {
      CSWrapExportPINVOKE.PlantBoneElement_nChilds_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PlantBoneElement_nChilds_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_PlantBoneElement pChilds {
    set {
      // Sets only the pointer. nChilds is a separate field, and this setter leaves it unchanged.
      CSWrapExportPINVOKE.PlantBoneElement_pChilds_set(swigCPtr, SWIGTYPE_p_p_PlantBoneElement.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBoneElement_pChilds_get(swigCPtr);
      // Opaque wrapper over the native child-pointer array; it does not own the array.
      SWIGTYPE_p_p_PlantBoneElement ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_PlantBoneElement(cPtr, false);
      return ret;
    } 
  }

  public PlantBoneElement pRoot {
    set {
      CSWrapExportPINVOKE.PlantBoneElement_pRoot_set(swigCPtr, PlantBoneElement.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBoneElement_pRoot_get(swigCPtr);
      // A new wrapper without ownership is built on each read, so disposing it leaves the root
      // element alive.
      PlantBoneElement ret = (cPtr == IntPtr.Zero) ? null : new PlantBoneElement(cPtr, false);
      return ret;
    } 
  }

  public float JointPosition {
    set {
      CSWrapExportPINVOKE.PlantBoneElement_JointPosition_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PlantBoneElement_JointPosition_get(swigCPtr);
      return ret;
    } 
  }

  public DXVector3 Length {
    set {
      CSWrapExportPINVOKE.PlantBoneElement_Length_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PlantBoneElement_Length_get(swigCPtr);
      // View of the native vector without ownership; a zero pointer gives null.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_D3DXMATRIX Matrix {
    set {
      CSWrapExportPINVOKE.PlantBoneElement_Matrix_set(swigCPtr, SWIGTYPE_p_D3DXMATRIX.getCPtr(value));
      // Both the setter and the getter rethrow any exception the native side recorded during the
      // call.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Owning wrapper: disposing it deletes the native matrix value it holds, unlike the wrappers
      // without ownership above.
      SWIGTYPE_p_D3DXMATRIX ret = new SWIGTYPE_p_D3DXMATRIX(CSWrapExportPINVOKE.PlantBoneElement_Matrix_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passing null for root sends a zero pointer to the native constructor.
  /// </summary>
  public PlantBoneElement(PlantBones pb, PlantBoneElement root, int maxlevel) : this(CSWrapExportPINVOKE.new_PlantBoneElement(PlantBones.getCPtr(pb), PlantBoneElement.getCPtr(root), maxlevel), true) {
  }

}

}
