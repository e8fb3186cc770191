/*
 * Wraps a native vertex holding a 3D position and a uint colour, with each property forwarding a
 * get or set to a native accessor. Only a wrapper made through the public constructor owns, and
 * later frees, its native vertex.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class GIZMOVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GIZMOVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GIZMOVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GIZMOVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Dispose is reached both directly and from the finalizer; the lock and the cleared flag
      // together make delete run at most once per owning wrapper.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_GIZMOVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 p {
    set {
      CSWrapExportPINVOKE.GIZMOVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.GIZMOVERTEX_p_get(swigCPtr);
      // A zero native pointer yields null; anything else becomes a non-owning vector view that
      // never frees the memory it points to.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public uint col {
    set {
      CSWrapExportPINVOKE.GIZMOVERTEX_col_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.GIZMOVERTEX_col_get(swigCPtr);
      return ret;
    } 
  }

  public GIZMOVERTEX() : this(CSWrapExportPINVOKE.new_GIZMOVERTEX(), true) {
  }
}

}
