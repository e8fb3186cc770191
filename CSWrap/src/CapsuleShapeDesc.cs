/*
 * Wraps a native capsule shape description so managed code can read and write its radius and
 * height through the native export table, while the base wrapper holds the same object through an
 * upcast pointer. Instances made with the public constructor own the native object; those from
 * AllocateShape do not, so disposing them frees nothing.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class CapsuleShapeDesc : ShapeDesc {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after native upcasting, while this class keeps the original
  /// pointer for its own calls.
  /// </summary>
  internal CapsuleShapeDesc(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.CapsuleShapeDescUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CapsuleShapeDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CapsuleShapeDesc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CapsuleShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public float Radius {
    set {
      CSWrapExportPINVOKE.CapsuleShapeDesc_Radius_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.CapsuleShapeDesc_Radius_get(swigCPtr);
      return ret;
    } 
  }

  public float Height {
    set {
      CSWrapExportPINVOKE.CapsuleShapeDesc_Height_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.CapsuleShapeDesc_Height_get(swigCPtr);
      return ret;
    } 
  }

  public CapsuleShapeDesc() : this(CSWrapExportPINVOKE.new_CapsuleShapeDesc(), true) {
  }

  public static CapsuleShapeDesc AllocateShape() {
    IntPtr cPtr = CSWrapExportPINVOKE.CapsuleShapeDesc_AllocateShape();
    CapsuleShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new CapsuleShapeDesc(cPtr, false);
    return ret;
  }

}

}
