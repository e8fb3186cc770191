/*
 * Wraps a native vertex record with a position p and a colour col, each read or written through
 * CSWrapExportPINVOKE.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SELVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SELVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SELVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SELVERTEX() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native vertex only when this wrapper owns it. Zeroing the handle makes repeat
  /// calls, including the finalizer's, do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SELVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 p {
    set {
      CSWrapExportPINVOKE.SELVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.SELVERTEX_p_get(swigCPtr);
      // Returns a non-owning DXVector3 view of the vertex field, or null for a zero pointer.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public uint col {
    set {
      CSWrapExportPINVOKE.SELVERTEX_col_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.SELVERTEX_col_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native vertex and takes ownership of it.
  /// </summary>
  public SELVERTEX() : this(CSWrapExportPINVOKE.new_SELVERTEX(), true) {
  }
}
}
