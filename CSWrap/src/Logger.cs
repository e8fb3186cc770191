/*
 * Wraps a concrete native logger and overrides each ILogger member, so calls go to Logger-specific
 * native entries instead of the ILogger ones. This class keeps its own pointer while ILogger
 * receives the pointer converted by LoggerUpcast, and both refer to one native object. Only the
 * internal constructor exists, so instances come from an existing pointer with an ownership flag
 * chosen by the caller. Text-taking methods rethrow pending native exceptions; the others do not.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Logger : ILogger {
  /// <summary>
  /// Pointer as this type, used for every Logger_ call; the base keeps the upcast copy for the
  /// ILogger_ calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// ILogger stores cMemoryOwn in the shared swigCMemOwn, which this class's Dispose reads and
  /// clears.
  /// </summary>
  internal Logger(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.LoggerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Logger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Logger() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_Logger and clears the shared flag first, so ILogger.Dispose only zeroes
  /// its handle and does not call delete_ILogger on the same object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Logger(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Overriding means a Logger held through an ILogger reference still reads through
  /// Logger_GetVerbosity.
  /// </summary>
  public override byte GetVerbosity() {
    byte ret = CSWrapExportPINVOKE.Logger_GetVerbosity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null text reaches the native side as a zero pointer; a native exception raised during the call
  /// is rethrown here.
  /// </summary>
  public override void Warning(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.Logger_Warning__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Warning(StringEX text) {
    CSWrapExportPINVOKE.Logger_Warning__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Error(StringEX text) {
    CSWrapExportPINVOKE.Logger_Error(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Start(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.Logger_Start__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Start(StringEX text) {
    CSWrapExportPINVOKE.Logger_Start__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void StartTimed(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.Logger_StartTimed__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void StartTimed(StringEX text) {
    CSWrapExportPINVOKE.Logger_StartTimed__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The End, EndTimed and Line overrides take no text and make no pending-exception check.
  /// </summary>
  public override void End(byte verbosity) {
    CSWrapExportPINVOKE.Logger_End__SWIG_0(swigCPtr, verbosity);
  }

  public override void End() {
    CSWrapExportPINVOKE.Logger_End__SWIG_1(swigCPtr);
  }

  public override void EndTimed(byte verbosity) {
    CSWrapExportPINVOKE.Logger_EndTimed__SWIG_0(swigCPtr, verbosity);
  }

  public override void EndTimed() {
    CSWrapExportPINVOKE.Logger_EndTimed__SWIG_1(swigCPtr);
  }

  public override void Write(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.Logger_Write__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(StringEX text) {
    CSWrapExportPINVOKE.Logger_Write__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void WriteLine(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.Logger_WriteLine__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void WriteLine(StringEX text) {
    CSWrapExportPINVOKE.Logger_WriteLine__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Line(byte verbosity) {
    CSWrapExportPINVOKE.Logger_Line__SWIG_0(swigCPtr, verbosity);
  }

  /// <summary>
  /// Without a verbosity argument this calls its own native entry, as the other parameterless
  /// overloads do.
  /// </summary>
  public override void Line() {
    CSWrapExportPINVOKE.Logger_Line__SWIG_1(swigCPtr);
  }

}

}
