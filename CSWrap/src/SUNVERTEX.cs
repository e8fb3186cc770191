/*
 * Wraps a native vertex made of a four-component position p and the texture coordinates tu and tv.
 * Each property reads or writes that field of the native vertex.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SUNVERTEX : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal SUNVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SUNVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SUNVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SUNVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector4 p {
    set {
      CSWrapExportPINVOKE.SUNVERTEX_p_set(swigCPtr, DXVector4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.SUNVERTEX_p_get(swigCPtr);
      // The DXVector4 returned does not own its native memory, so disposing it never deletes the
      // vector; a zero pointer gives null.
      DXVector4 ret = (cPtr == IntPtr.Zero) ? null : new DXVector4(cPtr, false);
      return ret;
    } 
  }

  public float tu {
    set {
      CSWrapExportPINVOKE.SUNVERTEX_tu_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SUNVERTEX_tu_get(swigCPtr);
      return ret;
    } 
  }

  public float tv {
    set {
      CSWrapExportPINVOKE.SUNVERTEX_tv_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.SUNVERTEX_tv_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The native vertex created here is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public SUNVERTEX() : this(CSWrapExportPINVOKE.new_SUNVERTEX(), true) {
  }

}

}
