/*
 * Wraps a native object that can be culled. It exposes its bounding volume, a visibility flag and
 * the spatial-tree node it belongs to. Every returned object is a non-owning wrapper over native
 * memory held elsewhere.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ICullable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICullable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICullable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICullable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ICullable(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual IBoundingVolume GetBound() {
    // There is no null check here: if the native call returns a zero pointer, the caller gets a
    // wrapper holding zero, not null.
    IBoundingVolume ret = new IBoundingVolume(CSWrapExportPINVOKE.ICullable_GetBound(swigCPtr), false);
    return ret;
  }

  public bool IsVisible() {
    bool ret = CSWrapExportPINVOKE.ICullable_IsVisible(swigCPtr);
    return ret;
  }

  public void SetVisible(bool vis) {
    CSWrapExportPINVOKE.ICullable_SetVisible(swigCPtr, vis);
  }

  public ISPTNode GetSPTNode() {
    IntPtr cPtr = CSWrapExportPINVOKE.ICullable_GetSPTNode(swigCPtr);
    // GetSPTNode, unlike GetBound, maps a zero pointer to null, so callers must check for null.
    ISPTNode ret = (cPtr == IntPtr.Zero) ? null : new ISPTNode(cPtr, false);
    return ret;
  }

}

}
