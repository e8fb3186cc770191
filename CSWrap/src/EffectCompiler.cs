/*
 * Exposes native effect compilation: the Compile overloads and CompileEffect forward to
 * CSWrapExportPINVOKE through this object's pointer. The ShaderProgram base holds the upcast
 * pointer and the ownership flag that both Dispose levels share.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class EffectCompiler : ShaderProgram {
  private HandleRef swigCPtr;

  internal EffectCompiler(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.EffectCompilerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EffectCompiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EffectCompiler() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The flag lives in the base, so clearing it before base.Dispose runs keeps the base from
      // deleting the same native object a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EffectCompiler(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Compile(bool debug) {
    CSWrapExportPINVOKE.EffectCompiler_Compile__SWIG_0(swigCPtr, debug);
  }

  public override void Compile() {
    // Uses a separate native entry point with no argument, so whatever default the native side has
    // applies.
    CSWrapExportPINVOKE.EffectCompiler_Compile__SWIG_1(swigCPtr);
  }

  public CompiledEffect GetMainEffect() {
    IntPtr cPtr = CSWrapExportPINVOKE.EffectCompiler_GetMainEffect(swigCPtr);
    // Returned effects are non-owning wrappers: disposing them never deletes the native effect,
    // and a null native pointer becomes null.
    CompiledEffect ret = (cPtr == IntPtr.Zero) ? null : new CompiledEffect(cPtr, false);
    return ret;
  }

  public CompiledEffect CompileEffect(bool debug, SWIGTYPE_p_D3DXMACRO pDefines) {
    IntPtr cPtr = CSWrapExportPINVOKE.EffectCompiler_CompileEffect(swigCPtr, debug, SWIGTYPE_p_D3DXMACRO.getCPtr(pDefines));
    CompiledEffect ret = (cPtr == IntPtr.Zero) ? null : new CompiledEffect(cPtr, false);
    return ret;
  }

}

}
