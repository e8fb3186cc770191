namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native editor vertex with a position and a packed colour.
/// </summary>
public class EDITVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EDITVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EDITVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EDITVERTEX() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete, so a repeated Dispose never deletes twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EDITVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 p {
    set {
      CSWrapExportPINVOKE.EDITVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EDITVERTEX_p_get(swigCPtr);
      // A non-owning view of the vertex position. It is only valid while this vertex lives.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public uint col {
    set {
      CSWrapExportPINVOKE.EDITVERTEX_col_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.EDITVERTEX_col_get(swigCPtr);
      return ret;
    } 
  }

  public EDITVERTEX() : this(CSWrapExportPINVOKE.new_EDITVERTEX(), true) {
  }

}

}
