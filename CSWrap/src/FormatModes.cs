/*
 * Wraps a native record that pairs a DXGI format with a vector of mode descriptions. Each property
 * call goes through CSWrapExportPINVOKE using the handle in swigCPtr. The public constructor
 * creates a native object that this wrapper owns. The internal constructor owns its pointer only
 * when cMemoryOwn is true. Dispose, called directly or from the finalizer, deletes the native
 * object only when it is owned, then zeroes the handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class FormatModes : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete and the handle
  /// is zeroed after, so a later call deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal FormatModes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FormatModes obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FormatModes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_FormatModes(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_DXGI_FORMAT Format {
    set {
      CSWrapExportPINVOKE.FormatModes_Format_set(swigCPtr, SWIGTYPE_p_DXGI_FORMAT.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The returned wrapper owns its native format (true), so each read gives a separate object
      // that the caller disposes.
      SWIGTYPE_p_DXGI_FORMAT ret = new SWIGTYPE_p_DXGI_FORMAT(CSWrapExportPINVOKE.FormatModes_Format_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_std__vectorT_DXGI_MODE_DESC_t Modes {
    set {
      CSWrapExportPINVOKE.FormatModes_Modes_set(swigCPtr, SWIGTYPE_p_std__vectorT_DXGI_MODE_DESC_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.FormatModes_Modes_get(swigCPtr);
      // The returned wrapper does not own the vector (false), so disposing it frees nothing. A
      // zero pointer comes back as null.
      SWIGTYPE_p_std__vectorT_DXGI_MODE_DESC_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_DXGI_MODE_DESC_t(cPtr, false);
      return ret;
    } 
  }

  public FormatModes() : this(CSWrapExportPINVOKE.new_FormatModes(), true) {
  }
}

}
