/*
 * Wraps native shader data that looks up effect variables, techniques and constant buffers by
 * index or by name, and variables by semantic. It also exposes counts and the underlying hash
 * maps. Lookups return non-owning wrappers, or null on a zero pointer; only the StringEX-keyed
 * lookups rethrow pending native exceptions. The class has no public constructor and no finalizer,
 * and disposing an owning instance throws.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ShaderData : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is set once at construction. Dispose clears it before throwing, so only the first Dispose
  /// of an owning wrapper throws.
  /// </summary>
  protected bool swigCMemOwn;

  internal ShaderData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShaderData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer calls this, so disposal happens only on an explicit Dispose; the lock serializes
  /// concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public EffectVariable GetVariable(uint index) {
    // The index lookup does no pending-exception check, unlike the name overload below; a zero
    // native pointer gives null.
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderData_GetVariable__SWIG_0(swigCPtr, index);
    EffectVariable ret = (cPtr == IntPtr.Zero) ? null : new EffectVariable(cPtr, false);
    return ret;
  }

  public EffectVariable GetVariable(StringEX name) {
    // A null name is sent as a zero pointer. A native exception raised during the lookup is
    // rethrown after the result wrapper is built and dropped.
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderData_GetVariable__SWIG_1(swigCPtr, StringEX.getCPtr(name));
    EffectVariable ret = (cPtr == IntPtr.Zero) ? null : new EffectVariable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EffectVariable GetVariableBySemantic(StringEX semantic) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderData_GetVariableBySemantic(swigCPtr, StringEX.getCPtr(semantic));
    EffectVariable ret = (cPtr == IntPtr.Zero) ? null : new EffectVariable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iTech selects a technique by position; the StringEX overload does the lookup by name and also
  /// checks for a pending native exception.
  /// </summary>
  public EffectTechnique GetTechnique(uint iTech) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderData_GetTechnique__SWIG_0(swigCPtr, iTech);
    EffectTechnique ret = (cPtr == IntPtr.Zero) ? null : new EffectTechnique(cPtr, false);
    return ret;
  }

  public EffectTechnique GetTechnique(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderData_GetTechnique__SWIG_1(swigCPtr, StringEX.getCPtr(name));
    EffectTechnique ret = (cPtr == IntPtr.Zero) ? null : new EffectTechnique(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EffectConstantBuffer GetConstantBuffer(uint iBuffer) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderData_GetConstantBuffer__SWIG_0(swigCPtr, iBuffer);
    EffectConstantBuffer ret = (cPtr == IntPtr.Zero) ? null : new EffectConstantBuffer(cPtr, false);
    return ret;
  }

  public EffectConstantBuffer GetConstantBuffer(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.ShaderData_GetConstantBuffer__SWIG_1(swigCPtr, StringEX.getCPtr(name));
    EffectConstantBuffer ret = (cPtr == IntPtr.Zero) ? null : new EffectConstantBuffer(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVariableCount() {
    uint ret = CSWrapExportPINVOKE.ShaderData_GetVariableCount(swigCPtr);
    return ret;
  }

  public uint GetTechniqueCount() {
    uint ret = CSWrapExportPINVOKE.ShaderData_GetTechniqueCount(swigCPtr);
    return ret;
  }

  public uint GetConstatnBufferCount() {
    uint ret = CSWrapExportPINVOKE.ShaderData_GetConstatnBufferCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_stdext__hash_mapT_std__string_EffectVariable_p_t GetVariables() {
    // There is no zero check: each map getter always returns a wrapper, marked not owned, so the
    // map is never freed through it.
    SWIGTYPE_p_stdext__hash_mapT_std__string_EffectVariable_p_t ret = new SWIGTYPE_p_stdext__hash_mapT_std__string_EffectVariable_p_t(CSWrapExportPINVOKE.ShaderData_GetVariables(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_stdext__hash_mapT_std__string_EffectVariable_p_t GetSemanticVariables() {
    SWIGTYPE_p_stdext__hash_mapT_std__string_EffectVariable_p_t ret = new SWIGTYPE_p_stdext__hash_mapT_std__string_EffectVariable_p_t(CSWrapExportPINVOKE.ShaderData_GetSemanticVariables(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_stdext__hash_mapT_std__string_EffectTechnique_p_t GetTechniques() {
    SWIGTYPE_p_stdext__hash_mapT_std__string_EffectTechnique_p_t ret = new SWIGTYPE_p_stdext__hash_mapT_std__string_EffectTechnique_p_t(CSWrapExportPINVOKE.ShaderData_GetTechniques(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_stdext__hash_mapT_std__string_EffectConstantBuffer_p_t GetConstantBuffers() {
    SWIGTYPE_p_stdext__hash_mapT_std__string_EffectConstantBuffer_p_t ret = new SWIGTYPE_p_stdext__hash_mapT_std__string_EffectConstantBuffer_p_t(CSWrapExportPINVOKE.ShaderData_GetConstantBuffers(swigCPtr), false);
    return ret;
  }

}

}
