/*
 * Wraps a native water vertex record whose one exposed field is a position vector. Reads and
 * writes go to native memory on each access. Only an instance made by the public constructor owns
 * and later frees the native record.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class WATERVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WATERVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WATERVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WATERVERTEX() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native vertex once at most: the lock and the flag cleared before
  /// delete_WATERVERTEX keep Dispose and the finalizer from both freeing it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WATERVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read returns a new non-owning DXVector3, or null for a zero pointer; setting null passes
  /// a zero handle.
  /// </summary>
  public DXVector3 p {
    set {
      CSWrapExportPINVOKE.WATERVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WATERVERTEX_p_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native vertex owned by this wrapper.
  /// </summary>
  public WATERVERTEX() : this(CSWrapExportPINVOKE.new_WATERVERTEX(), true) {
  }

}

}
