namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base wrapper for culling volumes. No public constructor, so instances come from derived types.
/// </summary>
public class IBoundingVolume : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IBoundingVolume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBoundingVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBoundingVolume() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the base pointer only when this wrapper still owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_IBoundingVolume(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Virtual, so a derived type calls its own native culling entry.
  /// </summary>
  public virtual bool IsCulled(SWIGTYPE_p_D3DXPLANE p) {
    bool ret = CSWrapExportPINVOKE.IBoundingVolume_IsCulled(swigCPtr, SWIGTYPE_p_D3DXPLANE.getCPtr(p));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
