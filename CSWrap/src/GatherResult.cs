/*
 * Collects lights, object nodes, culling nodes and plain nodes into a native result set tied to a
 * camera position and LOD bias. Callers set the view through a constructor or SetViewProperties,
 * clear it with Reset, fill it through the Add methods, and read the four collections back through
 * the Get methods. All the work happens in native code; this wrapper only forwards its handle and
 * the arguments.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class GatherResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GatherResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GatherResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GatherResult() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it; the handle is cleared either way, so
  /// a repeat call or the finalizer does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_GatherResult(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public GatherResult(DXVector3 campos, float lodbias) : this(CSWrapExportPINVOKE.new_GatherResult__SWIG_0(DXVector3.getCPtr(campos), lodbias), true) {
    // The native constructor can leave an exception pending; it is rethrown here so a failed
    // construction surfaces in C#.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public GatherResult() : this(CSWrapExportPINVOKE.new_GatherResult__SWIG_1(), true) {
  }

  public void SetViewProperties(DXVector3 campos, float lodbias) {
    CSWrapExportPINVOKE.GatherResult_SetViewProperties(swigCPtr, DXVector3.getCPtr(campos), lodbias);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXVector3 GetCameraPos() {
    // Wrapped with ownership, unlike the collection getters below, which pass false.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.GatherResult_GetCameraPos(swigCPtr), true);
    return ret;
  }

  public float GetLodBias() {
    float ret = CSWrapExportPINVOKE.GatherResult_GetLodBias(swigCPtr);
    return ret;
  }

  public void Reset() {
    CSWrapExportPINVOKE.GatherResult_Reset(swigCPtr);
  }

  public void AddLigth(SGLight pLight) {
    // A null light reaches native code as a zero pointer through getCPtr.
    CSWrapExportPINVOKE.GatherResult_AddLigth(swigCPtr, SGLight.getCPtr(pLight));
  }

  public void AddObject(SGObjectNode pObject) {
    CSWrapExportPINVOKE.GatherResult_AddObject(swigCPtr, SGObjectNode.getCPtr(pObject));
  }

  public void AddCullNode(SGCullingNode pCullNode) {
    CSWrapExportPINVOKE.GatherResult_AddCullNode(swigCPtr, SGCullingNode.getCPtr(pCullNode));
  }

  public void AddNode(SGNode pNode) {
    CSWrapExportPINVOKE.GatherResult_AddNode(swigCPtr, SGNode.getCPtr(pNode));
  }

  public VectorSGLight GetLights() {
    // Wrapped without ownership, so disposing the returned vector does not delete the native
    // collection.
    VectorSGLight ret = new VectorSGLight(CSWrapExportPINVOKE.GatherResult_GetLights(swigCPtr), false);
    return ret;
  }

  public VectorSGObjectNode GetObjects() {
    VectorSGObjectNode ret = new VectorSGObjectNode(CSWrapExportPINVOKE.GatherResult_GetObjects(swigCPtr), false);
    return ret;
  }

  public VectorSGCullingNode GetCullNodes() {
    VectorSGCullingNode ret = new VectorSGCullingNode(CSWrapExportPINVOKE.GatherResult_GetCullNodes(swigCPtr), false);
    return ret;
  }

  public VectorSGNode GetNodes() {
    VectorSGNode ret = new VectorSGNode(CSWrapExportPINVOKE.GatherResult_GetNodes(swigCPtr), false);
    return ret;
  }

}

}
