/*
 * Wraps a native particle effect resource that spawns instances at a position, exposes its
 * emitters and particle systems, and saves itself to a file. Each call forwards the native pointer
 * held in swigCPtr. Calls that can raise a native-side error check SWIGPendingException afterwards
 * and rethrow it as a managed exception. Instances and emitter references come back as non-owning
 * wrappers, or null when the native call returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class ParticleEffect : Resource {
  /// <summary>
  /// Pointer to the effect as its own type; the base Resource wrapper holds the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The upcast call converts cPtr to the Resource pointer the base class needs, and ownership is
  /// recorded in the base class's swigCMemOwn.
  /// </summary>
  internal ParticleEffect(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ParticleEffectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ParticleEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // An owned effect can't be deleted from managed code, so Dispose throws. Non-owning
        // wrappers just clear this handle and hand on to base.Dispose.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public ParticleEffectInstance CreateInstance(DXVector3 pos, bool autorelease) {
    IntPtr cPtr = CSWrapExportPINVOKE.ParticleEffect_CreateInstance__SWIG_0(swigCPtr, DXVector3.getCPtr(pos), autorelease);
    ParticleEffectInstance ret = (cPtr == IntPtr.Zero) ? null : new ParticleEffectInstance(cPtr, false);
    // Native errors don't surface as return values. The pending exception set during the call is
    // rethrown here, after the result has been wrapped.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no autorelease flag.
  /// </summary>
  public ParticleEffectInstance CreateInstance(DXVector3 pos) {
    IntPtr cPtr = CSWrapExportPINVOKE.ParticleEffect_CreateInstance__SWIG_1(swigCPtr, DXVector3.getCPtr(pos));
    ParticleEffectInstance ret = (cPtr == IntPtr.Zero) ? null : new ParticleEffectInstance(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ParticleEffectInstance CreateWorldInstance(DXVector3 pos, bool autorelease) {
    IntPtr cPtr = CSWrapExportPINVOKE.ParticleEffect_CreateWorldInstance__SWIG_0(swigCPtr, DXVector3.getCPtr(pos), autorelease);
    ParticleEffectInstance ret = (cPtr == IntPtr.Zero) ? null : new ParticleEffectInstance(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ParticleEffectInstance CreateWorldInstance(DXVector3 pos) {
    IntPtr cPtr = CSWrapExportPINVOKE.ParticleEffect_CreateWorldInstance__SWIG_1(swigCPtr, DXVector3.getCPtr(pos));
    ParticleEffectInstance ret = (cPtr == IntPtr.Zero) ? null : new ParticleEffectInstance(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UInt32 GetEmitterCount() {
    UInt32 ret = CSWrapExportPINVOKE.ParticleEffect_GetEmitterCount(swigCPtr);
    return ret;
  }

  public EmitterParameters GetEmitter(UInt32 i) {
    // Wraps an owned result that is released with its wrapper, unlike GetEmitterRef, whose result
    // is not owned and may be null.
    EmitterParameters ret = new EmitterParameters(CSWrapExportPINVOKE.ParticleEffect_GetEmitter(swigCPtr, i), true);
    return ret;
  }

  public EmitterParameters GetEmitterRef(UInt32 i) {
    IntPtr cPtr = CSWrapExportPINVOKE.ParticleEffect_GetEmitterRef(swigCPtr, i);
    EmitterParameters ret = (cPtr == IntPtr.Zero) ? null : new EmitterParameters(cPtr, false);
    return ret;
  }

  public VectorParticleSystem GetSystems() {
    // There is no null check here, so a zero pointer still yields a wrapper.
    VectorParticleSystem ret = new VectorParticleSystem(CSWrapExportPINVOKE.ParticleEffect_GetSystems(swigCPtr), false);
    return ret;
  }

  public bool Save(StringEX fn) {
    bool ret = CSWrapExportPINVOKE.ParticleEffect_Save(swigCPtr, StringEX.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
