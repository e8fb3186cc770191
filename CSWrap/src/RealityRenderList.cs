/*
 * Wraps a native render list as a RenderList subclass, passing the base an upcast pointer and
 * keeping its own for deletion. Dispose deletes through the derived export when owned and clears
 * the shared flag, then calls base.Dispose, which deletes nothing more.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RealityRenderList : RenderList {
  private HandleRef swigCPtr;

  internal RealityRenderList(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RealityRenderListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RealityRenderList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RealityRenderList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RealityRenderList(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
