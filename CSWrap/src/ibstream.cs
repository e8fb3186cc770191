/*
 * Wraps a native binary input stream opened from a file name and an open mode. Its read, good and
 * ungetc calls forward straight to native code through the stored handle.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ibstream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ibstream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ibstream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ibstream() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ibstream(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The file name is a C# string marshalled by P/Invoke; a pending native exception is rethrown
  /// after construction.
  /// </summary>
  public ibstream(string fn, SWIGTYPE_p_std__ios_base__openmode f) : this(CSWrapExportPINVOKE.new_ibstream(fn, SWIGTYPE_p_std__ios_base__openmode.getCPtr(f)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// dst goes to native code as a raw pointer with no length check on this side, so the caller must
  /// supply at least size bytes at that address.
  /// </summary>
  public void read(IntPtr dst, uint size) {
    CSWrapExportPINVOKE.ibstream_read(swigCPtr, dst, size);
  }

  public bool good() {
    bool ret = CSWrapExportPINVOKE.ibstream_good(swigCPtr);
    return ret;
  }

  public void ungetc() {
    CSWrapExportPINVOKE.ibstream_ungetc(swigCPtr);
  }

}

}
