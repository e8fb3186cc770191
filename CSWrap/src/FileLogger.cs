/*
 * Wraps a native file logger built from a verbosity byte and a file name, and owns it, so Dispose
 * or the finalizer deletes it once through the shared ownership flag.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class FileLogger : Logger {
  private HandleRef swigCPtr;

  internal FileLogger(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.FileLoggerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileLogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileLogger() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_FileLogger(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public FileLogger(byte verbosity, StringEX fn) : this(CSWrapExportPINVOKE.new_FileLogger(verbosity, StringEX.getCPtr(fn)), true) {
    // If the native constructor recorded an exception, it is rethrown here, after the wrapper
    // object already exists.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
