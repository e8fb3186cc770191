/*
 * Wraps a native scene-graph node that has a bounding sphere and a visibility flag, deriving from
 * SGNode. The base receives the pointer converted by SGCullingNodeUpcast, while this class keeps
 * the original pointer for its own native calls. Both share the base's swigCMemOwn flag. Update,
 * Gather, the constructor and SetBound rethrow any exception the native side leaves pending.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGCullingNode : SGNode {
  /// <summary>
  /// Pointer as the derived native type, kept apart from the base handle because the upcast address
  /// need not be the same.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast must happen before base construction so SGNode calls get a pointer of the base
  /// native type.
  /// </summary>
  internal SGCullingNode(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGCullingNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGCullingNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGCullingNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes through the derived entry point, then clears the shared ownership flag before
      // base.Dispose runs, so the base sees the object as not owned.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGCullingNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SGCullingNode(Sphere bound) : this(CSWrapExportPINVOKE.new_SGCullingNode(Sphere.getCPtr(bound)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGCullingNode_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Gather(GatherResult Result) {
    CSWrapExportPINVOKE.SGCullingNode_Gather(swigCPtr, GatherResult.getCPtr(Result));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSPTNode(ISPTNode pNode) {
    CSWrapExportPINVOKE.SGCullingNode_SetSPTNode(swigCPtr, ISPTNode.getCPtr(pNode));
  }

  public ISPTNode GetSPTNode() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGCullingNode_GetSPTNode(swigCPtr);
    // The returned ISPTNode does not own its native node; a zero pointer gives null.
    ISPTNode ret = (cPtr == IntPtr.Zero) ? null : new ISPTNode(cPtr, false);
    return ret;
  }

  public bool IsVisible() {
    bool ret = CSWrapExportPINVOKE.SGCullingNode_IsVisible(swigCPtr);
    return ret;
  }

  public void SetVisible(bool vis) {
    CSWrapExportPINVOKE.SGCullingNode_SetVisible(swigCPtr, vis);
  }

  public Sphere GetBoundT() {
    // The Sphere wrapper owns the native sphere this call returns and frees it when disposed.
    Sphere ret = new Sphere(CSWrapExportPINVOKE.SGCullingNode_GetBoundT(swigCPtr), true);
    return ret;
  }

  public Sphere GetBound() {
    Sphere ret = new Sphere(CSWrapExportPINVOKE.SGCullingNode_GetBound(swigCPtr), true);
    return ret;
  }

  public void SetBound(Sphere bound) {
    // A null bound is sent as a zero handle; a native failure surfaces through the
    // pending-exception check.
    CSWrapExportPINVOKE.SGCullingNode_SetBound(swigCPtr, Sphere.getCPtr(bound));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
