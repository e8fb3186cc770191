/*
 * Wraps a native actor description so managed code can read and write its fields and edit its
 * shape list through P/Invoke calls on CSWrapExportPINVOKE. Each property getter and setter
 * forwards straight to a native accessor using the stored handle. Struct-like members such as
 * MassLocalPose come back as new wrappers that do not own their memory. The public constructor
 * allocates a native object and takes ownership, which Dispose or the finalizer later releases
 * exactly once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ActorDesc : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so the wrapper stays reachable while a native call uses it;
  /// reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object; every wrapper made by a getter in
  /// this class passes false.
  /// </summary>
  protected bool swigCMemOwn;

  internal ActorDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ActorDesc obj) {
    // A null wrapper maps to a zero pointer, so passing null to any method or setter sends a null
    // native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActorDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only when the pointer is non-zero and owned. The flag is cleared before the
      // delete, so a second Dispose call skips it.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ActorDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool IsDynamic {
    set {
      CSWrapExportPINVOKE.ActorDesc_IsDynamic_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ActorDesc_IsDynamic_get(swigCPtr);
      return ret;
    } 
  }

  public float Density {
    set {
      CSWrapExportPINVOKE.ActorDesc_Density_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ActorDesc_Density_get(swigCPtr);
      return ret;
    } 
  }

  public float Mass {
    set {
      CSWrapExportPINVOKE.ActorDesc_Mass_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ActorDesc_Mass_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each get builds a fresh non-owning wrapper around the native member, so two reads give
  /// different managed objects over the same memory; null comes back only if the native getter
  /// returns a zero pointer.
  /// </summary>
  public DXMatrix MassLocalPose {
    set {
      CSWrapExportPINVOKE.ActorDesc_MassLocalPose_set(swigCPtr, DXMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ActorDesc_MassLocalPose_get(swigCPtr);
      DXMatrix ret = (cPtr == IntPtr.Zero) ? null : new DXMatrix(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 MassSpaceInertia {
    set {
      CSWrapExportPINVOKE.ActorDesc_MassSpaceInertia_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ActorDesc_MassSpaceInertia_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public float LinearDamping {
    set {
      CSWrapExportPINVOKE.ActorDesc_LinearDamping_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ActorDesc_LinearDamping_get(swigCPtr);
      return ret;
    } 
  }

  public float AngularDamping {
    set {
      CSWrapExportPINVOKE.ActorDesc_AngularDamping_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ActorDesc_AngularDamping_get(swigCPtr);
      return ret;
    } 
  }

  public VectorShapeDesc Shapes {
    set {
      CSWrapExportPINVOKE.ActorDesc_Shapes_set(swigCPtr, VectorShapeDesc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ActorDesc_Shapes_get(swigCPtr);
      VectorShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new VectorShapeDesc(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native object and owns it, so this instance must be disposed or finalized to free
  /// it.
  /// </summary>
  public ActorDesc() : this(CSWrapExportPINVOKE.new_ActorDesc(), true) {
  }

  public void ToDefault() {
    CSWrapExportPINVOKE.ActorDesc_ToDefault(swigCPtr);
  }

  public void RemoveShape(ShapeDesc pShape) {
    CSWrapExportPINVOKE.ActorDesc_RemoveShape(swigCPtr, ShapeDesc.getCPtr(pShape));
  }

  public void DeleteShape(ShapeDesc pShape) {
    CSWrapExportPINVOKE.ActorDesc_DeleteShape(swigCPtr, ShapeDesc.getCPtr(pShape));
  }

}

}
