/*
 * Exposes a native logger through a managed wrapper whose methods each forward to a
 * CSWrapExportPINVOKE entry point using the held pointer. Each message method comes in two forms,
 * with and without an explicit verbosity byte, and each form maps to its own native entry. Methods
 * that take text check for a pending native exception after the call and rethrow it. GetVerbosity
 * and the End, EndTimed and Line families do no such check. The members are virtual so Logger can
 * route them to its own native entries.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ILogger : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with derived wrappers: true means some layer must delete the native object; derived
  /// Dispose methods clear it first so only one layer deletes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given, with no null check, and passes it unchanged to every later call.
  /// </summary>
  internal ILogger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper reach native code as a zero pointer instead of throwing a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ILogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~ILogger() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes deletion. Ownership is cleared before delete_ILogger, so a second Dispose
  /// finds nothing to free, and the handle is zeroed in all cases.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ILogger(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual byte GetVerbosity() {
    byte ret = CSWrapExportPINVOKE.ILogger_GetVerbosity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The text goes by pointer through StringEX.getCPtr, so a null text reaches the native call as a
  /// zero pointer.
  /// </summary>
  public virtual void Warning(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.ILogger_Warning__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a verbosity argument a separate native entry is called; no default value is supplied
  /// from managed code.
  /// </summary>
  public virtual void Warning(StringEX text) {
    CSWrapExportPINVOKE.ILogger_Warning__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Error(StringEX text) {
    CSWrapExportPINVOKE.ILogger_Error(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Start(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.ILogger_Start__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Start(StringEX text) {
    CSWrapExportPINVOKE.ILogger_Start__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StartTimed(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.ILogger_StartTimed__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StartTimed(StringEX text) {
    CSWrapExportPINVOKE.ILogger_StartTimed__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetVerbosity, End and the other text-free calls below skip the pending-exception check,
  /// so a native error raised in them is not rethrown here.
  /// </summary>
  public virtual void End(byte verbosity) {
    CSWrapExportPINVOKE.ILogger_End__SWIG_0(swigCPtr, verbosity);
  }

  public virtual void End() {
    CSWrapExportPINVOKE.ILogger_End__SWIG_1(swigCPtr);
  }

  public virtual void EndTimed(byte verbosity) {
    CSWrapExportPINVOKE.ILogger_EndTimed__SWIG_0(swigCPtr, verbosity);
  }

  public virtual void EndTimed() {
    CSWrapExportPINVOKE.ILogger_EndTimed__SWIG_1(swigCPtr);
  }

  public virtual void Write(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.ILogger_Write__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(StringEX text) {
    CSWrapExportPINVOKE.ILogger_Write__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteLine(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.ILogger_WriteLine__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteLine(StringEX text) {
    CSWrapExportPINVOKE.ILogger_WriteLine__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Line(byte verbosity) {
    CSWrapExportPINVOKE.ILogger_Line__SWIG_0(swigCPtr, verbosity);
  }

  public virtual void Line() {
    CSWrapExportPINVOKE.ILogger_Line__SWIG_1(swigCPtr);
  }

}

}
