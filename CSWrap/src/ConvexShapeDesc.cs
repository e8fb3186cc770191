/*
 * Wraps a native convex shape description. It holds a list of points that can be turned into a
 * physics shape description under a transform, written to a binary stream, or read back from one
 * for a scene. Calls pass this object's native handle, a null argument is sent as a zero pointer,
 * and native failures surface as exceptions after the call.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ConvexShapeDesc : ShapeDesc {
  private HandleRef swigCPtr;

  internal ConvexShapeDesc(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ConvexShapeDescUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConvexShapeDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConvexShapeDesc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ConvexShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public VectorDXVector3 Points {
    set {
      // The point list is passed by its native pointer, and a null value sends a zero pointer.
      CSWrapExportPINVOKE.ConvexShapeDesc_Points_set(swigCPtr, VectorDXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ConvexShapeDesc_Points_get(swigCPtr);
      // Each get builds a new wrapper with ownership false around the returned pointer.
      VectorDXVector3 ret = (cPtr == IntPtr.Zero) ? null : new VectorDXVector3(cPtr, false);
      return ret;
    } 
  }

  public override SWIGTYPE_p_NxShapeDesc BuildShapeDesc(DXMatrix transform, PhysicsCore pCore) {
    IntPtr cPtr = CSWrapExportPINVOKE.ConvexShapeDesc_BuildShapeDesc(swigCPtr, DXMatrix.getCPtr(transform), PhysicsCore.getCPtr(pCore));
    SWIGTYPE_p_NxShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NxShapeDesc(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Write(obstream arg0) {
    CSWrapExportPINVOKE.ConvexShapeDesc_Write(swigCPtr, obstream.getCPtr(arg0));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method is static. It builds a new object from the stream rather than filling this one,
  /// and returns it as the base serializable type, or null on a zero pointer.
  /// </summary>
  public static ISerializeable Read(ibstream arg0, IScene pScene) {
    IntPtr cPtr = CSWrapExportPINVOKE.ConvexShapeDesc_Read(ibstream.getCPtr(arg0), IScene.getCPtr(pScene));
    ISerializeable ret = (cPtr == IntPtr.Zero) ? null : new ISerializeable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The public constructor creates the native object and takes ownership of it.
  /// </summary>
  public ConvexShapeDesc() : this(CSWrapExportPINVOKE.new_ConvexShapeDesc(), true) {
  }

}

}
