/*
 * Exposes a native material instance to managed code as a scene-graph object node. Accessors for
 * its material, mesh instance, skin, shadow flags and render pass all pass this level's native
 * pointer to exported functions. The getters return wrappers that do not own the native objects,
 * so disposing those wrappers leaves the native objects alive.
 */
namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

public class RealityMaterialInstance : SGObjectNode {
  private HandleRef swigCPtr;

  internal RealityMaterialInstance(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RealityMaterialInstanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RealityMaterialInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RealityMaterialInstance() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete so that the chained base Dispose, which reads the
      // same flag, does not delete the object a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RealityMaterialInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RealityMaterial GetMaterial() {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMaterialInstance_GetMaterial(swigCPtr);
    RealityMaterial ret = (cPtr == IntPtr.Zero) ? null : new RealityMaterial(cPtr, false);
    return ret;
  }

  public SGMeshNode GetMeshInstance() {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMaterialInstance_GetMeshInstance(swigCPtr);
    SGMeshNode ret = (cPtr == IntPtr.Zero) ? null : new SGMeshNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Declared new, so it hides SGNode.Update rather than overriding it, and a call through an
  /// SGNode reference runs SGNode.Update instead. A failure raised natively is rethrown after the
  /// call.
  /// </summary>
  public virtual new void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.RealityMaterialInstance_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSkin(SkinInstanceData pSkin) {
    CSWrapExportPINVOKE.RealityMaterialInstance_SetSkin(swigCPtr, SkinInstanceData.getCPtr(pSkin));
  }

  public void SetCastShadow(bool cs) {
    CSWrapExportPINVOKE.RealityMaterialInstance_SetCastShadow(swigCPtr, cs);
  }

  public bool GetCastShadow() {
    bool ret = CSWrapExportPINVOKE.RealityMaterialInstance_GetCastShadow(swigCPtr);
    return ret;
  }

  public void SetReceiveShadows(bool sm) {
    CSWrapExportPINVOKE.RealityMaterialInstance_SetReceiveShadows(swigCPtr, sm);
  }

  public bool GetReceiveShadows() {
    bool ret = CSWrapExportPINVOKE.RealityMaterialInstance_GetReceiveShadows(swigCPtr);
    return ret;
  }

  public RenderPass GetRenderPass() {
    // The native int is cast straight to RenderPass, with no range check.
    RenderPass ret = (RenderPass)CSWrapExportPINVOKE.RealityMaterialInstance_GetRenderPass(swigCPtr);
    return ret;
  }

  public void SetRenderPass(RenderPass rp) {
    CSWrapExportPINVOKE.RealityMaterialInstance_SetRenderPass(swigCPtr, (int)rp);
  }

}

}
