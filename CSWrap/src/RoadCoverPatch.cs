/*
 * Wraps a native patch record holding a uint patch value and a next pointer, so records can be
 * chained and walked through pNext until it returns null.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class RoadCoverPatch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoadCoverPatch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoadCoverPatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoadCoverPatch() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RoadCoverPatch(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public RoadCoverPatch pNext {
    set {
      CSWrapExportPINVOKE.RoadCoverPatch_pNext_set(swigCPtr, RoadCoverPatch.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadCoverPatch_pNext_get(swigCPtr);
      RoadCoverPatch ret = (cPtr == IntPtr.Zero) ? null : new RoadCoverPatch(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// The value is stored natively; each get or set is one native call, and no managed copy is kept.
  /// </summary>
  public uint dwPatch {
    set {
      CSWrapExportPINVOKE.RoadCoverPatch_dwPatch_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.RoadCoverPatch_dwPatch_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The patch argument goes straight to the native constructor, and the wrapper owns the result.
  /// </summary>
  public RoadCoverPatch(uint patch) : this(CSWrapExportPINVOKE.new_RoadCoverPatch(patch), true) {
  }

}

}
