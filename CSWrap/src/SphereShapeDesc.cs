/*
 * Wraps a native sphere shape description, a ShapeDesc with a radius. This class keeps the derived
 * pointer, and the base class holds the upcast ShapeDesc pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SphereShapeDesc : ShapeDesc {
  private HandleRef swigCPtr;

  internal SphereShapeDesc(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SphereShapeDescUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SphereShapeDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SphereShapeDesc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Deletion goes through the sphere-specific native destructor. Clearing swigCMemOwn first
        // keeps base.Dispose from deleting the object again.
        CSWrapExportPINVOKE.delete_SphereShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public float Radius {
    set {
      CSWrapExportPINVOKE.SphereShapeDesc_Radius_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SphereShapeDesc_Radius_get(swigCPtr);
      return ret;
    } 
  }

  public SphereShapeDesc() : this(CSWrapExportPINVOKE.new_SphereShapeDesc(), true) {
  }

  /// <summary>
  /// The native object is wrapped without ownership, so Dispose on the result does not delete it; a
  /// zero pointer returns null.
  /// </summary>
  public static SphereShapeDesc AllocateShape() {
    IntPtr cPtr = CSWrapExportPINVOKE.SphereShapeDesc_AllocateShape();
    SphereShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new SphereShapeDesc(cPtr, false);
    return ret;
  }

}

}
