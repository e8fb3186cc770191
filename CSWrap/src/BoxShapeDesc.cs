/*
 * Wraps a native box shape description for managed callers: each instance holds a handle to the
 * native object, forwards the Dimensions property through P/Invoke, and frees the native memory on
 * Dispose or finalization only when it owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class BoxShapeDesc : ShapeDesc {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by BoxShapeDescUpcast, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal BoxShapeDesc(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.BoxShapeDescUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoxShapeDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BoxShapeDesc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_BoxShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DXVector3 Dimensions {
    set {
      CSWrapExportPINVOKE.BoxShapeDesc_Dimensions_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.BoxShapeDesc_Dimensions_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public BoxShapeDesc() : this(CSWrapExportPINVOKE.new_BoxShapeDesc(), true) {
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise the wrapper does not own the object, so disposing
  /// it deletes nothing.
  /// </summary>
  public static BoxShapeDesc AllocateShape() {
    IntPtr cPtr = CSWrapExportPINVOKE.BoxShapeDesc_AllocateShape();
    BoxShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new BoxShapeDesc(cPtr, false);
    return ret;
  }

}

}
