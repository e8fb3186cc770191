/*
 * Wraps a native object derived from ShapeDesc and adds Filename and Scale accessors forwarded to
 * CSWrapExportPINVOKE. The base part is given the upcast pointer while this class keeps the
 * derived pointer. Dispose frees the derived object before handing off to base.Dispose.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class MeshShapeDesc : ShapeDesc {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the pointer converted by MeshShapeDescUpcast, which can differ from
  /// cPtr; both parts rely on the one inherited ownership flag.
  /// </summary>
  internal MeshShapeDesc(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MeshShapeDescUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshShapeDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MeshShapeDesc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The inherited flag is cleared before base.Dispose runs, which leaves the native delete to
      // this class.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MeshShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public XString Filename {
    set {
      CSWrapExportPINVOKE.MeshShapeDesc_Filename_set(swigCPtr, XString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MeshShapeDesc_Filename_get(swigCPtr);
      XString ret = (cPtr == IntPtr.Zero) ? null : new XString(cPtr, false);
      return ret;
    } 
  }

  public float Scale {
    set {
      CSWrapExportPINVOKE.MeshShapeDesc_Scale_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.MeshShapeDesc_Scale_get(swigCPtr);
      return ret;
    } 
  }

  public MeshShapeDesc() : this(CSWrapExportPINVOKE.new_MeshShapeDesc(), true) {
  }

  public static MeshShapeDesc AllocateShape() {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshShapeDesc_AllocateShape();
    // The result of AllocateShape is not owned by the wrapper, so its Dispose frees nothing.
    MeshShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new MeshShapeDesc(cPtr, false);
    return ret;
  }
}

}
