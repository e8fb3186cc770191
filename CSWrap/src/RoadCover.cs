/*
 * Wraps a native road-cover node. The node refers to a RoadSegment, holds a map block number and a
 * RoadCoverPatch pointer, and links to neighbouring nodes through pNext and pPrev. Every pointer
 * getter builds a new non-owning wrapper, so walking the links creates fresh C# objects without
 * ever freeing a node. Setters store the given wrapper's native pointer, or zero for null.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RoadCover : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal RoadCover(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(RoadCover obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~RoadCover() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RoadCover(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public RoadSegment pSegment {
    set {
      CSWrapExportPINVOKE.RoadCover_pSegment_set(swigCPtr, RoadSegment.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadCover_pSegment_get(swigCPtr);
      // Returns null for a zero pointer. Otherwise the segment is borrowed with ownership false.
      RoadSegment ret = (cPtr == IntPtr.Zero) ? null : new RoadSegment(cPtr, false);
      return ret;
    } 
  }
  
  public uint MapBlock {
    set {
      CSWrapExportPINVOKE.RoadCover_MapBlock_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.RoadCover_MapBlock_get(swigCPtr);
      return ret;
    } 
  }
  
  public RoadCover pNext {
    set {
      // Only this node's pNext is written here. Passing null stores a zero pointer.
      CSWrapExportPINVOKE.RoadCover_pNext_set(swigCPtr, RoadCover.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadCover_pNext_get(swigCPtr);
      // Each read creates a new wrapper, so two reads of pNext for the same node give distinct
      // objects and reference equality between them is false.
      RoadCover ret = (cPtr == IntPtr.Zero) ? null : new RoadCover(cPtr, false);
      return ret;
    } 
  }
  
  public RoadCover pPrev {
    set {
      CSWrapExportPINVOKE.RoadCover_pPrev_set(swigCPtr, RoadCover.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadCover_pPrev_get(swigCPtr);
      RoadCover ret = (cPtr == IntPtr.Zero) ? null : new RoadCover(cPtr, false);
      return ret;
    } 
  }
  
  public RoadCoverPatch pPatches {
    set {
      CSWrapExportPINVOKE.RoadCover_pPatches_set(swigCPtr, RoadCoverPatch.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadCover_pPatches_get(swigCPtr);
      RoadCoverPatch ret = (cPtr == IntPtr.Zero) ? null : new RoadCoverPatch(cPtr, false);
      // The patch wrapper is non-owning, so disposing it leaves the patch in place.
      return ret;
    } 
  }
  
  /// <summary>
  /// Nodes created here own their native memory; nodes reached through the link getters do not.
  /// </summary>
  public RoadCover() : this(CSWrapExportPINVOKE.new_RoadCover(), true) {
  }

}

}
