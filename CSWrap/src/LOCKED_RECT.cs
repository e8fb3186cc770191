/*
 * Wraps a native locked-rectangle record with a row pitch and a data pointer, and a method that
 * returns an int from a native call. Fields are read and written through native accessors, and the
 * record is freed only by an owning wrapper.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LOCKED_RECT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LOCKED_RECT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LOCKED_RECT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LOCKED_RECT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LOCKED_RECT(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Pitch passes through as a plain int, with no range check on the managed side.
  /// </summary>
  public int Pitch {
    set {
      CSWrapExportPINVOKE.LOCKED_RECT_Pitch_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.LOCKED_RECT_Pitch_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_void pBits {
    set {
      CSWrapExportPINVOKE.LOCKED_RECT_pBits_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.LOCKED_RECT_pBits_get(swigCPtr);
      // A zero pointer comes back as null; anything else is a non-owning wrapper, so disposing it
      // does not free the memory it points to.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public int GetPointer() {
    int ret = CSWrapExportPINVOKE.LOCKED_RECT_GetPointer(swigCPtr);
    return ret;
  }

  public LOCKED_RECT() : this(CSWrapExportPINVOKE.new_LOCKED_RECT(), true) {
  }
}

}
