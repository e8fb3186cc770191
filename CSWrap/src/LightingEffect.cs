/*
 * Holds a native lighting effect pointer and has no operations of its own. Other wrappers read
 * that pointer through getCPtr, and Dispose deletes the native object only when this wrapper was
 * built as its owner.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LightingEffect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LightingEffect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightingEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LightingEffect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LightingEffect(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
