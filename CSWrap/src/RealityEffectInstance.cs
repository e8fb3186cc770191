/*
 * Wraps a native effect-instance object for managed code as a layer on RealityMaterialInstance.
 * The constructor gives the base an upcast pointer and keeps the original pointer here, and
 * Dispose deletes through this level's pointer before chaining to the base.
 */
namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

public class RealityEffectInstance : RealityMaterialInstance {
  private HandleRef swigCPtr;

  internal RealityEffectInstance(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RealityEffectInstanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RealityEffectInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RealityEffectInstance() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RealityEffectInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
