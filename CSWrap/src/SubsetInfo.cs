/*
 * Wraps a native SubsetInfo and exposes a bounding box and a triangle count read from it. It is
 * made only from an existing pointer, and it deletes the native object on Dispose only when it
 * owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SubsetInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SubsetInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SubsetInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SubsetInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SubsetInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public AABB Bound {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.SubsetInfo_Bound_get(swigCPtr);
      // The AABB wrapper does not own the box, so disposing it frees nothing. A zero pointer comes
      // back as null.
      AABB ret = (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
      return ret;
    }
  }

  public uint TriangleCount {
    get {
      // Read fresh from native memory on every access.
      uint ret = CSWrapExportPINVOKE.SubsetInfo_TriangleCount_get(swigCPtr);
      return ret;
    }
  }

}

}
