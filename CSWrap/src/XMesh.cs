/*
 * Wraps a native animated mesh loaded from a path through a DeviceStateManager. Update advances it
 * by elapsed time, the animation index can be read and set, and its frames, subsets, file names,
 * bounds and per-subset draw calls can be queried. Frames and draw calls come back as non-owning
 * wrappers, so their Dispose never deletes native data. File names and bounding volumes come back
 * with the ownership flag set.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class XMesh : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal XMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XMesh() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_XMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the created mesh. A native error raised during creation is rethrown after the wrapper has
  /// been built.
  /// </summary>
  public XMesh(DeviceStateManager device, XString pathfn) : this(CSWrapExportPINVOKE.new_XMesh(DeviceStateManager.getCPtr(device), XString.getCPtr(pathfn)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(float dElapsedTime) {
    CSWrapExportPINVOKE.XMesh_Update(swigCPtr, dElapsedTime);
  }

  public uint GetAnimation() {
    uint ret = CSWrapExportPINVOKE.XMesh_GetAnimation(swigCPtr);
    return ret;
  }

  public void SetAnimation(uint anim) {
    CSWrapExportPINVOKE.XMesh_SetAnimation(swigCPtr, anim);
  }

  public uint GetFrameCount() {
    uint ret = CSWrapExportPINVOKE.XMesh_GetFrameCount(swigCPtr);
    return ret;
  }

  public uint GetSubsetCount() {
    uint ret = CSWrapExportPINVOKE.XMesh_GetSubsetCount(swigCPtr);
    return ret;
  }

  public XMESHFRAME GetFrameRoot() {
    // Root of the frame tree that XMESHFRAME's child and sibling links walk; null when the native
    // side returns zero.
    IntPtr cPtr = CSWrapExportPINVOKE.XMesh_GetFrameRoot(swigCPtr);
    XMESHFRAME ret = (cPtr == IntPtr.Zero) ? null : new XMESHFRAME(cPtr, false);
    return ret;
  }

  public XMESHFRAME GetFrame(uint iframe) {
    // Looks up a frame by index. A zero pointer from the native side becomes null.
    IntPtr cPtr = CSWrapExportPINVOKE.XMesh_GetFrame(swigCPtr, iframe);
    XMESHFRAME ret = (cPtr == IntPtr.Zero) ? null : new XMESHFRAME(cPtr, false);
    return ret;
  }

  public int GetFrameIndex(XMESHFRAME pFrame) {
    // Maps a frame back to its index by its pointer alone, so a wrapper from GetFrame or from the
    // tree walk both work. A null frame is passed as zero.
    int ret = CSWrapExportPINVOKE.XMesh_GetFrameIndex(swigCPtr, XMESHFRAME.getCPtr(pFrame));
    return ret;
  }

  public void DrawFrame(XMESHFRAME pFrame) {
    CSWrapExportPINVOKE.XMesh_DrawFrame(swigCPtr, XMESHFRAME.getCPtr(pFrame));
  }

  public XString GetFileName() {
    XString ret = new XString(CSWrapExportPINVOKE.XMesh_GetFileName(swigCPtr), true);
    return ret;
  }

  public XString GetFilePath() {
    XString ret = new XString(CSWrapExportPINVOKE.XMesh_GetFilePath(swigCPtr), true);
    return ret;
  }

  public OBS GetBoundingSphere() {
    // The bounding sphere, like the bounding box below, is wrapped with the ownership flag set,
    // unlike frames and draw calls.
    OBS ret = new OBS(CSWrapExportPINVOKE.XMesh_GetBoundingSphere(swigCPtr), true);
    return ret;
  }

  public AABB GetBoundingBox() {
    AABB ret = new AABB(CSWrapExportPINVOKE.XMesh_GetBoundingBox(swigCPtr), true);
    return ret;
  }

  public RenderJobDrawCall GetDrawCall(uint iSubset) {
    IntPtr cPtr = CSWrapExportPINVOKE.XMesh_GetDrawCall(swigCPtr, iSubset);
    // Non-owning, so its Dispose only zeroes the handle and never deletes the subset's native draw
    // call.
    RenderJobDrawCall ret = (cPtr == IntPtr.Zero) ? null : new RenderJobDrawCall(cPtr, false);
    return ret;
  }

}
}
