/*
 * Wraps a native material that reports its name and can be viewed as a RealityEffect or an
 * XMeshEffect. GetName returns a StringEX that owns its native string. The two As methods return
 * non-owning wrappers, or null when the native call yields zero, so each can be tried and checked
 * for null.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RealityMaterial : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RealityMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RealityMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RealityMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RealityMaterial(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public StringEX GetName() {
    // The returned name is owned by its own wrapper, whether or not this material wrapper is an
    // owner.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.RealityMaterial_GetName(swigCPtr), true);
    return ret;
  }

  public RealityEffect AsRealityEffect() {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMaterial_AsRealityEffect(swigCPtr);
    RealityEffect ret = (cPtr == IntPtr.Zero) ? null : new RealityEffect(cPtr, false);
    return ret;
  }

  public XMeshEffect AsXMeshEffect() {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMaterial_AsXMeshEffect(swigCPtr);
    XMeshEffect ret = (cPtr == IntPtr.Zero) ? null : new XMeshEffect(cPtr, false);
    return ret;
  }

}

}
