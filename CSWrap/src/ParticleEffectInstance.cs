/*
 * Wraps a native particle effect instance as an SGGroup, giving the base an upcast pointer and
 * keeping its own. Dispose deletes through the derived export and clears the shared ownership flag
 * first, so base.Dispose then only zeroes the base handles.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ParticleEffectInstance : SGGroup {
  private HandleRef swigCPtr;

  internal ParticleEffectInstance(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ParticleEffectInstanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParticleEffectInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParticleEffectInstance() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ParticleEffectInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
