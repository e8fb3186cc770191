/*
 * Wraps a native compiled effect as a ShaderEffect subclass, and each call goes through
 * CSWrapExportPINVOKE with the stored handle. The constructor upcasts the pointer for the base
 * class but keeps the original pointer for its own calls. GetCompiler returns a non-owning
 * EffectCompiler wrapper, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class CompiledEffect : ShaderEffect {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while swigCPtr keeps cPtr itself, so the two
  /// handles may differ.
  /// </summary>
  internal CompiledEffect(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.CompiledEffectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CompiledEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // If this wrapper owns native memory, ownership is cleared and an exception is thrown, so
      // that call skips the handle reset and base.Dispose. A second call finds ownership cleared
      // and completes.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Compile(bool debug) {
    CSWrapExportPINVOKE.CompiledEffect_Compile__SWIG_0(swigCPtr, debug);
  }

  public override void Compile() {
    CSWrapExportPINVOKE.CompiledEffect_Compile__SWIG_1(swigCPtr);
  }

  public EffectCompiler GetCompiler() {
	IntPtr cPtr = CSWrapExportPINVOKE.CompiledEffect_GetCompiler(swigCPtr);
	// Passing false as the ownership flag means disposing the returned compiler never deletes it.
	EffectCompiler ret = (cPtr == IntPtr.Zero) ? null : new EffectCompiler(cPtr, false);
    return ret;
  }
}
}
