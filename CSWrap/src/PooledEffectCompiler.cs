/*
 * Wraps a native effect compiler that is also a Resource. It builds an effect pool on a graphics
 * device from a pool file and optional shader macros, and can then compile individual effects
 * against that pool. Open and SetCode supply source, while Compile and Reload drive compilation.
 * Most entry points rethrow any native exception as a managed one after the call returns.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PooledEffectCompiler : Resource {
  /// <summary>
  /// This is kept apart from the base class's handle, because the base holds the pointer converted
  /// to the Resource type, and that can differ from this class's own pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// PooledEffectCompilerUpcast converts the pointer before the base constructor runs, so Resource
  /// methods act on the correct base subobject while this class's own calls use the raw pointer.
  /// </summary>
  internal PooledEffectCompiler(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PooledEffectCompilerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PooledEffectCompiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // swigCMemOwn is the inherited Resource flag; both public constructors set it to true.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // The base Dispose runs only after this class's handle is zeroed, and is skipped if the
      // throw above happens.
      base.Dispose();
    }
  }

  public PooledEffectCompiler(GraphicsDevice pDevice, StringEX poolfile, VectorShaderMacro pDefines) : this(CSWrapExportPINVOKE.new_PooledEffectCompiler__SWIG_0(GraphicsDevice.getCPtr(pDevice), StringEX.getCPtr(poolfile), VectorShaderMacro.getCPtr(pDefines)), true) {
    // The exception check runs after both base and field setup, so a failed native construction
    // throws from a fully built wrapper.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public PooledEffectCompiler(GraphicsDevice pDevice, StringEX poolfile) : this(CSWrapExportPINVOKE.new_PooledEffectCompiler__SWIG_1(GraphicsDevice.getCPtr(pDevice), StringEX.getCPtr(poolfile)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_ID3D10EffectPool GetPool() {
    IntPtr cPtr = CSWrapExportPINVOKE.PooledEffectCompiler_GetPool(swigCPtr);
    SWIGTYPE_p_ID3D10EffectPool ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10EffectPool(cPtr, false);
    return ret;
  }

  public virtual void SetCode(StringEX code, bool binary) {
    CSWrapExportPINVOKE.PooledEffectCompiler_SetCode(swigCPtr, StringEX.getCPtr(code), binary);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Open(StringEX fn, bool checkbinary, bool debug) {
    CSWrapExportPINVOKE.PooledEffectCompiler_Open__SWIG_0(swigCPtr, StringEX.getCPtr(fn), checkbinary, debug);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Open(StringEX fn, bool checkbinary) {
    CSWrapExportPINVOKE.PooledEffectCompiler_Open__SWIG_1(swigCPtr, StringEX.getCPtr(fn), checkbinary);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Open(StringEX fn) {
    CSWrapExportPINVOKE.PooledEffectCompiler_Open__SWIG_2(swigCPtr, StringEX.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compile(bool debug) {
    // Compile does not check for a native exception, unlike Open and SetCode.
    CSWrapExportPINVOKE.PooledEffectCompiler_Compile__SWIG_0(swigCPtr, debug);
  }

  public virtual void Compile() {
    CSWrapExportPINVOKE.PooledEffectCompiler_Compile__SWIG_1(swigCPtr);
  }

  public PooledEffect CompileEffect(StringEX filename, VectorShaderMacro pDefines) {
    IntPtr cPtr = CSWrapExportPINVOKE.PooledEffectCompiler_CompileEffect(swigCPtr, StringEX.getCPtr(filename), VectorShaderMacro.getCPtr(pDefines));
    // The compiled effect is non-owning, so disposing it does not delete the native effect; a zero
    // result becomes null.
    PooledEffect ret = (cPtr == IntPtr.Zero) ? null : new PooledEffect(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Reload() {
    CSWrapExportPINVOKE.PooledEffectCompiler_Reload(swigCPtr);
  }

}

}
