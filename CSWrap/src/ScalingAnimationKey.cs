/*
 * Wraps a native scaling animation key created from a mesh and a name. It turns a key index into a
 * transform matrix and exposes a vector pointer through GetTranslations.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class ScalingAnimationKey : AnimationKey {
  private HandleRef swigCPtr;
  
  internal ScalingAnimationKey(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ScalingAnimationKeyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ScalingAnimationKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~ScalingAnimationKey() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ScalingAnimationKey(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// Native construction errors are rethrown only after the owning wrapper exists.
  /// </summary>
  public ScalingAnimationKey(Mesh pMesh, StringEX name) : this(CSWrapExportPINVOKE.new_ScalingAnimationKey(Mesh.getCPtr(pMesh), StringEX.getCPtr(name)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// keyindex is a float and is passed unchanged to native code; the matrix comes back as an owned
  /// wrapper.
  /// </summary>
  public override DXMatrix GetTransform(float keyindex) {
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.ScalingAnimationKey_GetTransform(swigCPtr, keyindex), true);
    return ret;
  }

  public DXVector3 GetTranslations() {
    IntPtr cPtr = CSWrapExportPINVOKE.ScalingAnimationKey_GetTranslations(swigCPtr);
    // A non-owning view of native data, or null for a zero pointer.
    DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
    return ret;
  }
}
}
