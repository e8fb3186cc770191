/*
 * Wraps a native road network created for a WorldContainer. Nodes are added at world positions and
 * joined by typed segments, either can be deleted, and the network is saved, reopened or cleared
 * through Save, Open and Reset. Per-block queries return a RoadNode or RoadCover for a block
 * index. Every node, segment and cover is returned as a non-owning wrapper, or null for a zero
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class RoadSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoadSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoadSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoadSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only a nonzero, owned handle, and clears the flag first so the finalizer cannot
      // delete again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RoadSystem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the new native system. The container is passed by pointer, and a null container is passed
  /// as zero.
  /// </summary>
  public RoadSystem(WorldContainer container) : this(CSWrapExportPINVOKE.new_RoadSystem(WorldContainer.getCPtr(container)), true) {
  }

  public void Open() {
    CSWrapExportPINVOKE.RoadSystem_Open(swigCPtr);
  }

  public void Save() {
    CSWrapExportPINVOKE.RoadSystem_Save(swigCPtr);
  }

  public void Reset() {
    CSWrapExportPINVOKE.RoadSystem_Reset(swigCPtr);
  }

  public RoadNode AddNode(WorldCoordinate pos) {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSystem_AddNode(swigCPtr, WorldCoordinate.getCPtr(pos));
    // Wrapped with the ownership flag false. Removing the node goes through DeleteNode, not
    // through disposing the wrapper.
    RoadNode ret = (cPtr == IntPtr.Zero) ? null : new RoadNode(cPtr, false);
    // Within this class, only AddNode checks for a pending native exception, and it does so after
    // wrapping the result.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RoadSegment AddSegment(RoadNode from, RoadNode to, uint type) {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSystem_AddSegment(swigCPtr, RoadNode.getCPtr(from), RoadNode.getCPtr(to), type);
    // The segment wrapper is non-owning, and removing the segment goes through DeleteSegment.
    RoadSegment ret = (cPtr == IntPtr.Zero) ? null : new RoadSegment(cPtr, false);
    return ret;
  }

  public void DeleteSegment(RoadSegment segment) {
    CSWrapExportPINVOKE.RoadSystem_DeleteSegment(swigCPtr, RoadSegment.getCPtr(segment));
  }

  public void DeleteNode(RoadNode node) {
    CSWrapExportPINVOKE.RoadSystem_DeleteNode(swigCPtr, RoadNode.getCPtr(node));
  }

  public RoadNode GetNodes(uint block) {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSystem_GetNodes(swigCPtr, block);
    // A zero pointer for the block yields null.
    RoadNode ret = (cPtr == IntPtr.Zero) ? null : new RoadNode(cPtr, false);
    return ret;
  }

  public RoadCover GetRoads(uint block) {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSystem_GetRoads(swigCPtr, block);
    RoadCover ret = (cPtr == IntPtr.Zero) ? null : new RoadCover(cPtr, false);
    return ret;
  }

}
}
