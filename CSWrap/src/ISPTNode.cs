/*
 * Wraps a native spatial-partitioning-tree node. The native node is owned only when constructed
 * with ownership and is freed at most once, in Dispose or the finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ISPTNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISPTNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISPTNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISPTNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only an owned, non-zero handle; clearing the flag first keeps a second Dispose
      // from deleting again.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ISPTNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Virtual so derived node wrappers can override it. Returns a non-owning wrapper of the node's
  /// tree, or null for a zero pointer.
  /// </summary>
  public virtual ISpatialPartitioningTree GetTree() {
    IntPtr cPtr = CSWrapExportPINVOKE.ISPTNode_GetTree(swigCPtr);
    ISpatialPartitioningTree ret = (cPtr == IntPtr.Zero) ? null : new ISpatialPartitioningTree(cPtr, false);
    return ret;
  }

}

}
