/*
 * Serves as the base wrapper for native scene-graph nodes and holds the native pointer plus the
 * ownership flag that every derived wrapper shares. Tree operations such as adding, removing and
 * finding children, routes, names and traversal go to exported functions, and the As... methods
 * return a typed wrapper or null. Wrappers returned for other nodes never own them, so only a node
 * created through the public constructor is deleted on Dispose. Calls that can fail natively check
 * for a pending exception afterwards and rethrow it.
 */
namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

public class SGNode : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The whole wrapper chain shares this flag. Each derived Dispose clears it before calling its
  /// base, which keeps the native delete to one call.
  /// </summary>
  protected bool swigCMemOwn;

  internal SGNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so the native call receives a null pointer instead of the managed
  /// call failing on a null reference.
  /// </summary>
  internal static HandleRef getCPtr(SGNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A derived finalizer calls Dispose, and then the runtime runs this finalizer too. Dispose
  /// therefore has to tolerate repeat calls, and it does, because the handle is already zero by
  /// then.
  /// </summary>
  ~SGNode() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on the same wrapper, so only one of them passes the
    // ownership check and deletes.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once cleanup is done the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native node and owns it.
  /// </summary>
  public SGNode() : this(CSWrapExportPINVOKE.new_SGNode(), true) {
  }

  public virtual void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGNode_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Gather(GatherResult Result) {
    CSWrapExportPINVOKE.SGNode_Gather(swigCPtr, GatherResult.getCPtr(Result));
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveChild(SGNode pChild) {
    CSWrapExportPINVOKE.SGNode_RemoveChild(swigCPtr, SGNode.getCPtr(pChild));
  }

  /// <summary>
  /// The front flag goes straight to the native side, and the one-argument overload uses a separate
  /// native entry point.
  /// </summary>
  public void AddChild(SGNode pChild, bool front) {
    CSWrapExportPINVOKE.SGNode_AddChild__SWIG_0(swigCPtr, SGNode.getCPtr(pChild), front);
  }

  public void AddChild(SGNode pChild) {
    CSWrapExportPINVOKE.SGNode_AddChild__SWIG_1(swigCPtr, SGNode.getCPtr(pChild));
  }

  public void Traverse(SGTraverseCallback cb) {
    CSWrapExportPINVOKE.SGNode_Traverse(swigCPtr, SGTraverseCallback.getCPtr(cb));
  }

  public SGNode GetParent() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_GetParent(swigCPtr);
    // The parent comes back as a plain SGNode wrapper even when the native node is a subtype, so
    // use the As... methods to reach its typed interface. This wrapper does not own the parent.
    SGNode ret = (cPtr == IntPtr.Zero) ? null : new SGNode(cPtr, false);
    return ret;
  }

  public StringEX GetName() {
    // This StringEX owns its native string, unlike the one from Resource.GetName, so disposing it
    // frees that native string.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.SGNode_GetName(swigCPtr), true);
    return ret;
  }

  public void SetName(StringEX name) {
    CSWrapExportPINVOKE.SGNode_SetName(swigCPtr, StringEX.getCPtr(name));
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetChildIndex(SGNode pNode) {
    int ret = CSWrapExportPINVOKE.SGNode_GetChildIndex(swigCPtr, SGNode.getCPtr(pNode));
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in whether a root node is given, and each returns an owned
  /// string.
  /// </summary>
  public StringEX GetRoute(SGNode pRoot) {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.SGNode_GetRoute__SWIG_0(swigCPtr, SGNode.getCPtr(pRoot)), true);
    return ret;
  }

  public StringEX GetRoute() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.SGNode_GetRoute__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SGNode GetNodeByRoute(StringEX route) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_GetNodeByRoute(swigCPtr, StringEX.getCPtr(route));
    SGNode ret = (cPtr == IntPtr.Zero) ? null : new SGNode(cPtr, false);
// The wrapper is built before the pending-exception check, so when the native call fails it throws
// and the wrapper is discarded.
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SGNode GetChildByIndex(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_GetChildByIndex(swigCPtr, index);
    // The index is unsigned, and the result is null whenever the native call returns a null
    // pointer.
    SGNode ret = (cPtr == IntPtr.Zero) ? null : new SGNode(cPtr, false);
    return ret;
  }

  public SGNode GetChildByName(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_GetChildByName(swigCPtr, StringEX.getCPtr(name));
    SGNode ret = (cPtr == IntPtr.Zero) ? null : new SGNode(cPtr, false);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetChildCount() {
    uint ret = CSWrapExportPINVOKE.SGNode_GetChildCount(swigCPtr);
    return ret;
  }

  public SGNode FindNode(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_FindNode(swigCPtr, StringEX.getCPtr(name));
    SGNode ret = (cPtr == IntPtr.Zero) ? null : new SGNode(cPtr, false);
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each As... method asks the native side for the node as that type and wraps the result without
  /// ownership. A null pointer becomes null, so callers should test the result before using it.
  /// </summary>
  public SGTransformation AsSGTransformation() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGTransformation(swigCPtr);
    SGTransformation ret = (cPtr == IntPtr.Zero) ? null : new SGTransformation(cPtr, false);
    return ret;
  }

  public SGActor AsSGActor() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGActor(swigCPtr);
    SGActor ret = (cPtr == IntPtr.Zero) ? null : new SGActor(cPtr, false);
    return ret;
  }

  public SGMeshContainer AsSGMeshContainer() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGMeshContainer(swigCPtr);
    SGMeshContainer ret = (cPtr == IntPtr.Zero) ? null : new SGMeshContainer(cPtr, false);
    return ret;
  }

  public SGMeshNode AsSGMeshNode() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGMeshNode(swigCPtr);
    SGMeshNode ret = (cPtr == IntPtr.Zero) ? null : new SGMeshNode(cPtr, false);
    return ret;
  }

  public SGCullingNode AsSGCullingNode() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGCullingNode(swigCPtr);
    SGCullingNode ret = (cPtr == IntPtr.Zero) ? null : new SGCullingNode(cPtr, false);
    return ret;
  }

  public SGLight AsSGLight() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGLight(swigCPtr);
    SGLight ret = (cPtr == IntPtr.Zero) ? null : new SGLight(cPtr, false);
    return ret;
  }

  public PointLight AsPointLight() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsPointLight(swigCPtr);
    PointLight ret = (cPtr == IntPtr.Zero) ? null : new PointLight(cPtr, false);
    return ret;
  }

  public SpotLight AsSpotLight() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSpotLight(swigCPtr);
    SpotLight ret = (cPtr == IntPtr.Zero) ? null : new SpotLight(cPtr, false);
    return ret;
  }

  public DirectionalLight AsDirectionalLight() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsDirectionalLight(swigCPtr);
    DirectionalLight ret = (cPtr == IntPtr.Zero) ? null : new DirectionalLight(cPtr, false);
    return ret;
  }

  public SGGroup AsSGGroup() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGGroup(swigCPtr);
    SGGroup ret = (cPtr == IntPtr.Zero) ? null : new SGGroup(cPtr, false);
    return ret;
  }

  public SGFreeFlyCam AsSGFreeFlyCam() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGFreeFlyCam(swigCPtr);
    SGFreeFlyCam ret = (cPtr == IntPtr.Zero) ? null : new SGFreeFlyCam(cPtr, false);
    return ret;
  }

  public SGSound3D AsSGSound3D() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsSGSound3D(swigCPtr);
    SGSound3D ret = (cPtr == IntPtr.Zero) ? null : new SGSound3D(cPtr, false);
    return ret;
  }

  public Placeholder AsPlaceholder() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsPlaceholder(swigCPtr);
    Placeholder ret = (cPtr == IntPtr.Zero) ? null : new Placeholder(cPtr, false);
    return ret;
  }

  public Terrain AsTerrain() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsTerrain(swigCPtr);
    Terrain ret = (cPtr == IntPtr.Zero) ? null : new Terrain(cPtr, false);
    return ret;
  }

  public ParticleEffectInstance AsParticleEffectInstance() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGNode_AsParticleEffectInstance(swigCPtr);
    ParticleEffectInstance ret = (cPtr == IntPtr.Zero) ? null : new ParticleEffectInstance(cPtr, false);
    return ret;
  }

  public uint GetRuntimeID() {
    uint ret = CSWrapExportPINVOKE.SGNode_GetRuntimeID(swigCPtr);
    return ret;
  }

}

}
