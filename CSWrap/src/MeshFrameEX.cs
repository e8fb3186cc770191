/*
 * Exposes a native mesh-frame record's fields as properties: an OverwriteTrafo flag, a Trafo
 * matrix, an Exclude flag and an ActorDesc. Each get or set reads or writes native memory through
 * CSWrapExportPINVOKE. Nothing is cached on the managed side, so every read reflects the current
 * native value. The public constructor allocates a native record that this wrapper owns. Dispose
 * deletes it only while swigCMemOwn is set.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MeshFrameEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MeshFrameEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshFrameEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MeshFrameEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The check and the clearing of swigCMemOwn happen under one lock. This makes the native
      // delete run at most once per wrapper.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MeshFrameEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool OverwriteTrafo {
    set {
      CSWrapExportPINVOKE.MeshFrameEX_OverwriteTrafo_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.MeshFrameEX_OverwriteTrafo_get(swigCPtr);
      return ret;
    } 
  }

  public DXMatrix Trafo {
    set {
      CSWrapExportPINVOKE.MeshFrameEX_Trafo_set(swigCPtr, DXMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MeshFrameEX_Trafo_get(swigCPtr);
      // Trafo returns a wrapper that does not own the matrix, so disposing it frees nothing. A
      // zero pointer becomes null.
      DXMatrix ret = (cPtr == IntPtr.Zero) ? null : new DXMatrix(cPtr, false);
      return ret;
    } 
  }

  public bool Exclude {
    set {
      CSWrapExportPINVOKE.MeshFrameEX_Exclude_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.MeshFrameEX_Exclude_get(swigCPtr);
      return ret;
    } 
  }

  public ActorDesc Actor {
    set {
      CSWrapExportPINVOKE.MeshFrameEX_Actor_set(swigCPtr, ActorDesc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MeshFrameEX_Actor_get(swigCPtr);
      // Like Trafo, Actor hands back a non-owning wrapper, or null when the native pointer is
      // zero.
      ActorDesc ret = (cPtr == IntPtr.Zero) ? null : new ActorDesc(cPtr, false);
      return ret;
    } 
  }

  public MeshFrameEX() : this(CSWrapExportPINVOKE.new_MeshFrameEX(), true) {
  }
}

}
