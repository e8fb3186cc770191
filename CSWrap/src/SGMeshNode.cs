/*
 * Wraps a native scene-graph node that holds a mesh with its frames, animation controllers,
 * material effects, option bits and shadow flags, deriving from SGGroup. Nodes are built from an
 * existing mesh or loaded from a file into a scene, and can be written to and read from binary
 * streams. Methods that can fail natively check for a pending exception after the call and rethrow
 * it in managed code. Objects handed back by lookups are non-owning wrappers, while bounding boxes
 * come back as owned copies.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGMeshNode : SGGroup {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the upcast pointer and the ownership flag; swigCPtr keeps the
  /// derived pointer for this class's own calls.
  /// </summary>
  internal SGMeshNode(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGMeshNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGMeshNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGMeshNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Uses the inherited ownership flag. Clearing it before the delete means base.Dispose,
      // called below under the same lock, finds it false.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGMeshNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void BuildAnimationControllers() {
    CSWrapExportPINVOKE.SGMeshNode_BuildAnimationControllers(swigCPtr);
  }

  public void BuildJoints(IScene pScene) {
    CSWrapExportPINVOKE.SGMeshNode_BuildJoints(swigCPtr, IScene.getCPtr(pScene));
  }

/// <summary>
/// Bit flags combined with OR and passed as the uint options argument. For example,
/// (uint)(SGMeshNode.MeshOptions.MO_NOANIMATIONS | SGMeshNode.MeshOptions.MO_NOCULLING) gives 0x08
/// | 0x40 = 0x48. MO_DEFAULT, 0, sets no bit.
/// </summary>
public enum MeshOptions {
    MO_SUBSETBOUND = 0x00000004,
    MO_NOANIMATIONS = 0x00000008,
    MO_CLONEMATERIALS = 0x00000010,
    MO_DONTCASTSHADOW = 0x00000020,
    MO_NOCULLING = 0x00000040,
    MO_DONTRECEIVESHADOWS = 0x00000080,
    MO_DEFAULT = 0x00000000
};

  public SGMeshNode(RealityMesh pMesh, uint options) : this(CSWrapExportPINVOKE.new_SGMeshNode__SWIG_0(RealityMesh.getCPtr(pMesh), options), true) {
  }

  /// <summary>
  /// Loads from a file into the given scene with an action controller; the next overload does the
  /// same without one. Both rethrow any pending native error once the native constructor returns.
  /// </summary>
  public SGMeshNode(StringEX filename, uint options, IScene pScene, IActionController pAction) : this(CSWrapExportPINVOKE.new_SGMeshNode__SWIG_1(StringEX.getCPtr(filename), options, IScene.getCPtr(pScene), IActionController.getCPtr(pAction)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SGMeshNode(StringEX filename, uint options, IScene pScene) : this(CSWrapExportPINVOKE.new_SGMeshNode__SWIG_2(StringEX.getCPtr(filename), options, IScene.getCPtr(pScene)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the group update; a pending native exception from the update is rethrown before
  /// returning.
  /// </summary>
  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGMeshNode_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint FrameConnectedToJoints(StringEX frame) {
    uint ret = CSWrapExportPINVOKE.SGMeshNode_FrameConnectedToJoints(swigCPtr, StringEX.getCPtr(frame));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetActionController(IActionController pAction) {
    CSWrapExportPINVOKE.SGMeshNode_SetActionController(swigCPtr, IActionController.getCPtr(pAction));
  }

  public void SetUseHandler(IUseHandler pHandler) {
    CSWrapExportPINVOKE.SGMeshNode_SetUseHandler(swigCPtr, IUseHandler.getCPtr(pHandler));
  }

  /// <summary>
  /// Lookup by name or by index returns a new non-owning wrapper on each call, or null when the
  /// native side returns a zero pointer.
  /// </summary>
  public SGTransformation GetFrameByName(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGMeshNode_GetFrameByName(swigCPtr, StringEX.getCPtr(name));
    SGTransformation ret = (cPtr == IntPtr.Zero) ? null : new SGTransformation(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SGTransformation GetFrameByIndex(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGMeshNode_GetFrameByIndex(swigCPtr, index);
    SGTransformation ret = (cPtr == IntPtr.Zero) ? null : new SGTransformation(cPtr, false);
    return ret;
  }

  public uint GetFrameCount() {
    uint ret = CSWrapExportPINVOKE.SGMeshNode_GetFrameCount(swigCPtr);
    return ret;
  }

  public RealityMaterial GetMaterialEffect(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGMeshNode_GetMaterialEffect(swigCPtr, StringEX.getCPtr(name));
    RealityMaterial ret = (cPtr == IntPtr.Zero) ? null : new RealityMaterial(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetAnimations() {
    CSWrapExportPINVOKE.SGMeshNode_ResetAnimations(swigCPtr);
  }

  public int GetAnimationIndex(StringEX anim) {
    int ret = CSWrapExportPINVOKE.SGMeshNode_GetAnimationIndex(swigCPtr, StringEX.getCPtr(anim));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnimationController GetAnimationController(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGMeshNode_GetAnimationController(swigCPtr, index);
    AnimationController ret = (cPtr == IntPtr.Zero) ? null : new AnimationController(cPtr, false);
    return ret;
  }

  public uint GetAnimationCount() {
    uint ret = CSWrapExportPINVOKE.SGMeshNode_GetAnimationCount(swigCPtr);
    return ret;
  }

  public RealityMesh GetMesh() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGMeshNode_GetMesh(swigCPtr);
    RealityMesh ret = (cPtr == IntPtr.Zero) ? null : new RealityMesh(cPtr, false);
    return ret;
  }

  public void ResetTransformations() {
    CSWrapExportPINVOKE.SGMeshNode_ResetTransformations(swigCPtr);
  }

  public void ResetMaterialEffects() {
    CSWrapExportPINVOKE.SGMeshNode_ResetMaterialEffects(swigCPtr);
  }

  public uint GetOptions() {
    uint ret = CSWrapExportPINVOKE.SGMeshNode_GetOptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes the full option word. To change one bit, read GetOptions, OR in or mask out the bit, and
  /// pass the result, e.g. GetOptions() | 0x20 to add MO_DONTCASTSHADOW.
  /// </summary>
  public void SetOptions(uint opt) {
    CSWrapExportPINVOKE.SGMeshNode_SetOptions(swigCPtr, opt);
  }

  public AABB CalcBoundingBox() {
    // The box comes back by value, so this wrapper owns its copy, unlike the frame, mesh and
    // controller wrappers returned above.
    AABB ret = new AABB(CSWrapExportPINVOKE.SGMeshNode_CalcBoundingBox(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static: builds a node from a stream into a scene and hands it back typed as ISerializeable,
  /// not SGMeshNode, wrapped without ownership.
  /// </summary>
  public static ISerializeable Read(ibstream arg0, IScene pScene) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGMeshNode_Read(ibstream.getCPtr(arg0), IScene.getCPtr(pScene));
    ISerializeable ret = (cPtr == IntPtr.Zero) ? null : new ISerializeable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with Read; an exception raised during the native write is rethrown here.
  /// </summary>
  public override void Write(obstream arg0) {
    CSWrapExportPINVOKE.SGMeshNode_Write(swigCPtr, obstream.getCPtr(arg0));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCastShadow(bool cs) {
    CSWrapExportPINVOKE.SGMeshNode_SetCastShadow(swigCPtr, cs);
  }

  public bool GetCastShadow() {
    bool ret = CSWrapExportPINVOKE.SGMeshNode_GetCastShadow(swigCPtr);
    return ret;
  }

  public void SetReceiveShadows(bool cs) {
    CSWrapExportPINVOKE.SGMeshNode_SetReceiveShadows(swigCPtr, cs);
  }

  public bool GetReceiveShadows() {
    bool ret = CSWrapExportPINVOKE.SGMeshNode_GetReceiveShadows(swigCPtr);
    return ret;
  }

}

}
