/*
 * Wraps a native singly linked list node that pairs a road cover with the next node. Reading pNext
 * repeatedly until it returns null walks the chain; each node and cover returned is a non-owning
 * wrapper, so only nodes built with the public constructor are deleted on Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RoadCoverList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoadCoverList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoadCoverList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoadCoverList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RoadCoverList(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Setting null writes a zero pointer and ends the chain at this node; the setter leaves the
  /// ownership flag of both wrappers unchanged.
  /// </summary>
  public RoadCoverList pNext {
    set {
      CSWrapExportPINVOKE.RoadCoverList_pNext_set(swigCPtr, RoadCoverList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadCoverList_pNext_get(swigCPtr);
      RoadCoverList ret = (cPtr == IntPtr.Zero) ? null : new RoadCoverList(cPtr, false);
      return ret;
    } 
  }

  public RoadCover pCover {
    set {
      CSWrapExportPINVOKE.RoadCoverList_pCover_set(swigCPtr, RoadCover.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadCoverList_pCover_get(swigCPtr);
      RoadCover ret = (cPtr == IntPtr.Zero) ? null : new RoadCover(cPtr, false);
      return ret;
    } 
  }

  public RoadCoverList() : this(CSWrapExportPINVOKE.new_RoadCoverList(), true) {
  }

}

}
