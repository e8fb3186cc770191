/*
 * Wraps a native collision shape behind a HandleRef and forwards each call through
 * CSWrapExportPINVOKE. The public constructor creates a native object that this wrapper owns and
 * deletes on Dispose or finalization. The internal constructor with cMemoryOwn false only borrows
 * a pointer. BuildActor and GetShapes hand back borrowing wrappers, so disposing them never
 * deletes the native results.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;
 
public class CollisionShape : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
   
  internal CollisionShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CollisionShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CollisionShape() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete means a later Dispose, such as the finalizer after
      // an explicit call, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CollisionShape(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public CollisionShape() : this(CSWrapExportPINVOKE.new_CollisionShape(), true) {
  }

  public SWIGTYPE_p_NxActor BuildActor(SWIGTYPE_p_PhysicsScene scene, float scale, float mass) {
    IntPtr cPtr = CSWrapExportPINVOKE.CollisionShape_BuildActor(swigCPtr, SWIGTYPE_p_PhysicsScene.getCPtr(scene), scale, mass);
    // A zero pointer from native code becomes null rather than a wrapper over nothing.
    SWIGTYPE_p_NxActor ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NxActor(cPtr, false);
    return ret;
  }

  public LListShapeDesc GetShapes() {
    IntPtr cPtr = CSWrapExportPINVOKE.CollisionShape_GetShapes(swigCPtr);
    LListShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new LListShapeDesc(cPtr, false);
    return ret;
  }

  public void AddShape(ShapeDesc shape) {
    CSWrapExportPINVOKE.CollisionShape_AddShape(swigCPtr, ShapeDesc.getCPtr(shape));
  }

  public void DeleteShape(ShapeDesc shape) {
    CSWrapExportPINVOKE.CollisionShape_DeleteShape(swigCPtr, ShapeDesc.getCPtr(shape));
  }

  public void Read(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.CollisionShape_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.CollisionShape_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

}
