/*
 * Wraps one native particle vertex holding a position and three floats: size, alpha and rotation.
 * Each property reads or writes the native field through CSWrapExportPINVOKE on every access. The
 * floats cross by value. Pos hands back a wrapper around the vertex's own vector. The public
 * constructor allocates and owns a native vertex, which Dispose deletes once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ParticleVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParticleVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParticleVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParticleVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is tested and cleared under the lock, so a second Dispose skips the native
      // delete and only zeroes the handle again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ParticleVertex(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 Pos {
    set {
      CSWrapExportPINVOKE.ParticleVertex_Pos_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ParticleVertex_Pos_get(swigCPtr);
      // The returned wrapper does not own the vector, so disposing it leaves the vertex intact. A
      // zero pointer gives null.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public float Size {
    set {
      CSWrapExportPINVOKE.ParticleVertex_Size_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleVertex_Size_get(swigCPtr);
      return ret;
    } 
  }

  public float Alpha {
    set {
      CSWrapExportPINVOKE.ParticleVertex_Alpha_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleVertex_Alpha_get(swigCPtr);
      return ret;
    } 
  }

  public float Rotation {
    set {
      CSWrapExportPINVOKE.ParticleVertex_Rotation_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleVertex_Rotation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native vertex and marks it owned, so this wrapper is responsible for
  /// deleting it.
  /// </summary>
  public ParticleVertex() : this(CSWrapExportPINVOKE.new_ParticleVertex(), true) {
  }
}

}
