/*
 * Wraps a native scene graph that this object creates and owns. Its per-frame update and gather
 * passes are driven through CSWrapExportPINVOKE. Update and Gather rethrow native errors as
 * managed exceptions. The graph also keeps timing values for the two passes, which GetUpdateTime
 * and GetGatherTime read back.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SceneGraph : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SceneGraph(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SceneGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SceneGraph() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SceneGraph(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SceneGraph() : this(CSWrapExportPINVOKE.new_SceneGraph(), true) {
  }

  /// <summary>
  /// Static: no graph handle is passed, so it acts on the node alone.
  /// </summary>
  public static void DeleteNode(SGNode pNode) {
    CSWrapExportPINVOKE.SceneGraph_DeleteNode(SGNode.getCPtr(pNode));
  }

  /// <summary>
  /// Unlike DeleteNode, this sends the graph's own handle along with the node.
  /// </summary>
  public void ReleaseNode(SGNode pNode) {
    CSWrapExportPINVOKE.SceneGraph_ReleaseNode(swigCPtr, SGNode.getCPtr(pNode));
  }

  public void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SceneGraph_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies Result, which is passed to the native gather by handle. A pending native
  /// error is rethrown afterwards.
  /// </summary>
  public void Gather(GatherResult Result) {
    CSWrapExportPINVOKE.SceneGraph_Gather(swigCPtr, GatherResult.getCPtr(Result));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SGRoot GetRoot() {
    IntPtr cPtr = CSWrapExportPINVOKE.SceneGraph_GetRoot(swigCPtr);
    // Non-owning wrapper: disposing the returned root never frees the native root.
    SGRoot ret = (cPtr == IntPtr.Zero) ? null : new SGRoot(cPtr, false);
    return ret;
  }

  public void ResetStats() {
    CSWrapExportPINVOKE.SceneGraph_ResetStats(swigCPtr);
  }

  public float GetUpdateTime() {
    float ret = CSWrapExportPINVOKE.SceneGraph_GetUpdateTime(swigCPtr);
    return ret;
  }

  public float GetGatherTime() {
    float ret = CSWrapExportPINVOKE.SceneGraph_GetGatherTime(swigCPtr);
    return ret;
  }

}

}
