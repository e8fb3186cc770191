/*
 * Wraps a native scene entity as an SGGroup, adding no members beyond handle management. When
 * owned, Dispose deletes through the SceneEntity entry point, clears the shared ownership flag,
 * and then calls the base Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SceneEntity : SGGroup {
  private HandleRef swigCPtr;

  internal SceneEntity(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SceneEntityUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SceneEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SceneEntity() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SceneEntity(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
