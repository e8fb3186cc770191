/*
 * Wraps a native height-field shape description in a managed class derived from ShapeDesc. Each
 * property access and method call goes through CSWrapExportPINVOKE with the stored native pointer.
 * The public constructor allocates a new native object that this wrapper owns. The internal
 * constructor adopts an existing pointer with a caller-chosen ownership flag, and the base class
 * receives the upcast pointer while this class keeps the original. Calls that can raise native
 * errors check the pending-exception slot afterward and rethrow it in managed code.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class HeightFieldShapeDesc : ShapeDesc {
  /// <summary>
  /// Pointer to the native object as this type; ShapeDesc holds its own upcast copy, and HandleRef
  /// keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// HeightFieldShapeDescUpcast converts the pointer before it reaches the base constructor, so
  /// base members address the same native object through the base type; cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  internal HeightFieldShapeDesc(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.HeightFieldShapeDescUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeightFieldShapeDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HeightFieldShapeDesc() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before base.Dispose runs stops the base from deleting the same native
  /// object a second time. The lock keeps a finalizer run and an explicit call from both deleting
  /// it. The handle is zeroed even for non-owning wrappers.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_HeightFieldShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public uint Rows {
    set {
      CSWrapExportPINVOKE.HeightFieldShapeDesc_Rows_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.HeightFieldShapeDesc_Rows_get(swigCPtr);
      return ret;
    } 
  }

  public uint Columns {
    set {
      CSWrapExportPINVOKE.HeightFieldShapeDesc_Columns_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.HeightFieldShapeDesc_Columns_get(swigCPtr);
      return ret;
    } 
  }

  public float VerticalExtent {
    set {
      CSWrapExportPINVOKE.HeightFieldShapeDesc_VerticalExtent_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HeightFieldShapeDesc_VerticalExtent_get(swigCPtr);
      return ret;
    } 
  }

  public DXVector3 Scale {
    set {
      CSWrapExportPINVOKE.HeightFieldShapeDesc_Scale_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    // The returned DXVector3 is built with ownership false, so it refers to native data held by
    // this object rather than owning it; a zero pointer becomes null.
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.HeightFieldShapeDesc_Scale_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__vectorT_unsigned___int32_t Samples {
    set {
      CSWrapExportPINVOKE.HeightFieldShapeDesc_Samples_set(swigCPtr, SWIGTYPE_p_std__vectorT_unsigned___int32_t.getCPtr(value));
    } 
    get {
      // Same non-owning pattern as Scale: the returned pointer is wrapped without taking
      // ownership, or null for zero.
      IntPtr cPtr = CSWrapExportPINVOKE.HeightFieldShapeDesc_Samples_get(swigCPtr);
      SWIGTYPE_p_std__vectorT_unsigned___int32_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_unsigned___int32_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Null transform or core arguments reach native code as zero pointers through getCPtr. The
  /// result is wrapped without ownership, and any exception recorded by the native side is thrown
  /// only after that wrapper is built.
  /// </summary>
  public override SWIGTYPE_p_NxShapeDesc BuildShapeDesc(DXMatrix transform, PhysicsCore pCore) {
    IntPtr cPtr = CSWrapExportPINVOKE.HeightFieldShapeDesc_BuildShapeDesc(swigCPtr, DXMatrix.getCPtr(transform), PhysicsCore.getCPtr(pCore));
    SWIGTYPE_p_NxShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NxShapeDesc(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Write(obstream arg0) {
    CSWrapExportPINVOKE.HeightFieldShapeDesc_Write(swigCPtr, obstream.getCPtr(arg0));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: calls the native read with the stream and scene pointers and returns a non-owning
  /// ISerializeable, or null when the native side returns zero.
  /// </summary>
  public static ISerializeable Read(ibstream arg0, IScene pScene) {
    IntPtr cPtr = CSWrapExportPINVOKE.HeightFieldShapeDesc_Read(ibstream.getCPtr(arg0), IScene.getCPtr(pScene));
    ISerializeable ret = (cPtr == IntPtr.Zero) ? null : new ISerializeable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and marks it owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public HeightFieldShapeDesc() : this(CSWrapExportPINVOKE.new_HeightFieldShapeDesc(), true) {
  }

}

}
