/*
 * Wraps a native shape description through P/Invoke, holding its pointer in a HandleRef and
 * forwarding each property get and set to an exported native function. An ownership flag decides
 * whether Dispose, called directly or from the finalizer, deletes the native object. Only the
 * public constructor creates an owning wrapper, while every wrapper handed out by getters and the
 * As and Is methods is built with ownership false. BuildShapeDesc and Write check a pending
 * exception slot after their native call and rethrow it as a managed exception.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for the shape descriptions. Subclasses pass it their upcast pointer, and their own Dispose
/// deletes the native object before this one runs.
/// </summary>
public class ShapeDesc : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call that receives
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; protected so derived wrappers can
  /// read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ShapeDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeDesc obj) {
    // A null wrapper maps to a zero handle, so assigning null to LocalPose or MaterialName passes
    // a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeDesc() {
    // Frees an owned native object even when Dispose is never called explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the flag before the delete, and zeroing the handle below, turns any later
        // Dispose into a no-op instead of a second delete.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The native object is already released here, so the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public SHAPETYPE Type {
    set {
      // The enum crosses as an int. The getter casts it back without checking, so an unknown
      // native value yields a SHAPETYPE value that the enum does not name.
      CSWrapExportPINVOKE.ShapeDesc_Type_set(swigCPtr, (int)value);
    } 
    get {
      SHAPETYPE ret = (SHAPETYPE)CSWrapExportPINVOKE.ShapeDesc_Type_get(swigCPtr);
      return ret;
    } 
  }

  public float Mass {
    set {
      CSWrapExportPINVOKE.ShapeDesc_Mass_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ShapeDesc_Mass_get(swigCPtr);
      return ret;
    } 
  }

  public DXMatrix LocalPose {
    set {
      CSWrapExportPINVOKE.ShapeDesc_LocalPose_set(swigCPtr, DXMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_LocalPose_get(swigCPtr);
      // The returned DXMatrix is built with ownership false, so disposing it leaves the native
      // matrix in place.
      DXMatrix ret = (cPtr == IntPtr.Zero) ? null : new DXMatrix(cPtr, false);
      return ret;
    } 
  }

  public float Density {
    set {
      CSWrapExportPINVOKE.ShapeDesc_Density_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ShapeDesc_Density_get(swigCPtr);
      return ret;
    } 
  }

  public StringEX MaterialName {
    set {
      CSWrapExportPINVOKE.ShapeDesc_MaterialName_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_MaterialName_get(swigCPtr);
      // Like LocalPose, this yields a non-owning StringEX, or null when the native pointer is
      // zero.
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public bool NoActionCallback {
    set {
      CSWrapExportPINVOKE.ShapeDesc_NoActionCallback_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ShapeDesc_NoActionCallback_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native object and deletes it on Dispose.
  /// </summary>
  public ShapeDesc(SHAPETYPE type) : this(CSWrapExportPINVOKE.new_ShapeDesc((int)type), true) {
  }

  public virtual SWIGTYPE_p_NxShapeDesc BuildShapeDesc(DXMatrix transform, PhysicsCore pCore) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_BuildShapeDesc(swigCPtr, DXMatrix.getCPtr(transform), PhysicsCore.getCPtr(pCore));
    // The result does not own its pointer, so disposing it frees nothing on the native side.
    SWIGTYPE_p_NxShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NxShapeDesc(cPtr, false);
    // The native side stores errors rather than unwinding across the boundary; this check turns a
    // stored error into a managed throw.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Write(obstream arg0) {
    CSWrapExportPINVOKE.ShapeDesc_Write(swigCPtr, obstream.getCPtr(arg0));
    // Write performs the same pending exception check, since it also has no return value to signal
    // failure.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoxShapeDesc AsBoxShapeDesc() {
    IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_AsBoxShapeDesc(swigCPtr);
    // A zero pointer gives null; any other pointer gives a non-owning BoxShapeDesc.
    BoxShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new BoxShapeDesc(cPtr, false);
    return ret;
  }

  public CapsuleShapeDesc AsCapsuleShapeDesc() {
    IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_AsCapsuleShapeDesc(swigCPtr);
    CapsuleShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new CapsuleShapeDesc(cPtr, false);
    return ret;
  }

  public ConvexShapeDesc AsConvexShapeDesc() {
    IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_AsConvexShapeDesc(swigCPtr);
    ConvexShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ConvexShapeDesc(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Null when the native side returns a null pointer. Otherwise the result is a non-owning
  /// wrapper, so disposing it frees nothing.
  /// </summary>
  public BoxShapeDesc IsBox() {
    IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_IsBox(swigCPtr);
    BoxShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new BoxShapeDesc(cPtr, false);
    return ret;
  }

  public SphereShapeDesc IsSphere() {
    IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_IsSphere(swigCPtr);
    SphereShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new SphereShapeDesc(cPtr, false);
    return ret;
  }

  public CapsuleShapeDesc IsCapsule() {
    IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_IsCapsule(swigCPtr);
    CapsuleShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new CapsuleShapeDesc(cPtr, false);
    return ret;
  }

  public MeshShapeDesc IsMesh() {
    // Follows the same pattern as IsBox: null for a zero pointer, otherwise a MeshShapeDesc that
    // frees nothing when disposed.
    IntPtr cPtr = CSWrapExportPINVOKE.ShapeDesc_IsMesh(swigCPtr);
    MeshShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new MeshShapeDesc(cPtr, false);
    return ret;
  }

}

}
