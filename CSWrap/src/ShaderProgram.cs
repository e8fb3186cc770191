/*
 * Wraps a native shader program as a Ressource subclass, keeping its own pointer while the base
 * holds the upcast one. Code can be set, loaded from or saved to a named file, compiled and
 * inspected. Compile and GetDisassembly are virtual, so subclasses send them to their own native
 * entry points.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ShaderProgram : Ressource {
  /// <summary>
  /// Pointer to the native program as its own type. The base class gets the upcast pointer for the
  /// resource calls.
  /// </summary>
  private HandleRef swigCPtr;

  internal ShaderProgram(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ShaderProgramUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ShaderProgram obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // The shared flag is cleared first, so a repeated Dispose gets past this check and reaches
        // base.Dispose.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void Save(XString fn) {
    CSWrapExportPINVOKE.ShaderProgram_Save(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Open(XString fn) {
    CSWrapExportPINVOKE.ShaderProgram_Open(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method hides object.GetType, so callers see the native shader kind, cast from the native
  /// int to SHADERTYPE.
  /// </summary>
  public SHADERTYPE GetType() {
    SHADERTYPE ret = (SHADERTYPE)CSWrapExportPINVOKE.ShaderProgram_GetType(swigCPtr);
    return ret;
  }

  public XString GetFilename() {
    // The returned strings own their native values, so each call yields a separate string to
    // dispose.
    XString ret = new XString(CSWrapExportPINVOKE.ShaderProgram_GetFilename(swigCPtr), true);
    return ret;
  }

  public XString GetErrorMsgs() {
    XString ret = new XString(CSWrapExportPINVOKE.ShaderProgram_GetErrorMsgs(swigCPtr), true);
    return ret;
  }

  public XString GetCode() {
    XString ret = new XString(CSWrapExportPINVOKE.ShaderProgram_GetCode(swigCPtr), true);
    return ret;
  }

  public bool IsCompiled() {
    bool ret = CSWrapExportPINVOKE.ShaderProgram_IsCompiled(swigCPtr);
    return ret;
  }

  public ShaderManager GetManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderProgram_GetManager(swigCPtr);
    ShaderManager ret = (cPtr == IntPtr.Zero) ? null : new ShaderManager(cPtr, false);
    return ret;
  }

  public void SetCode(XString code) {
    CSWrapExportPINVOKE.ShaderProgram_SetCode(swigCPtr, XString.getCPtr(code));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compile(bool debug) {
    CSWrapExportPINVOKE.ShaderProgram_Compile__SWIG_0(swigCPtr, debug);
  }

  public virtual void Compile() {
    CSWrapExportPINVOKE.ShaderProgram_Compile__SWIG_1(swigCPtr);
  }

  public virtual XString GetDisassembly() {
    XString ret = new XString(CSWrapExportPINVOKE.ShaderProgram_GetDisassembly(swigCPtr), true);
    return ret;
  }

}

}
