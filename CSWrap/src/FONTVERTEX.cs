/*
 * Wraps a native vertex record holding a position, a colour and two texture coordinates. Each
 * property reads or writes one field through a native accessor call, so the managed object holds
 * no copy of the values. The wrapper keeps a native pointer and an ownership flag, and only an
 * owning instance frees the record, either from Dispose or from the finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class FONTVERTEX : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native record; the public constructor sets it, while
  /// wrappers built around borrowed pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal FONTVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FONTVERTEX obj) {
    // A null wrapper maps to a zero pointer, so passing null to a method that takes this type
    // hands the native side a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FONTVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete call, so a second Dispose, or the finalizer after an
      // explicit Dispose, finds it false and does not free the record twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_FONTVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector4 p {
    set {
      CSWrapExportPINVOKE.FONTVERTEX_p_set(swigCPtr, DXVector4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.FONTVERTEX_p_get(swigCPtr);
      // The returned vector is built with ownership false, so disposing it does not free the
      // native memory it points to.
      DXVector4 ret = (cPtr == IntPtr.Zero) ? null : new DXVector4(cPtr, false);
      return ret;
    } 
  }

  public uint color {
    set {
      CSWrapExportPINVOKE.FONTVERTEX_color_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FONTVERTEX_color_get(swigCPtr);
      return ret;
    } 
  }

  public float tu {
    set {
      CSWrapExportPINVOKE.FONTVERTEX_tu_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.FONTVERTEX_tu_get(swigCPtr);
      return ret;
    } 
  }

  public float tv {
    set {
      CSWrapExportPINVOKE.FONTVERTEX_tv_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.FONTVERTEX_tv_get(swigCPtr);
      return ret;
    } 
  }

  public FONTVERTEX() : this(CSWrapExportPINVOKE.new_FONTVERTEX(), true) {
  }
}

}
