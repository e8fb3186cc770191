/*
 * Wraps a native scene object that derives from IScene. It exposes the scene's protected native
 * fields as properties, forwards its render steps and public accessors to CSWrapExportPINVOKE, and
 * lets a managed subclass override its virtual methods. The public constructor creates an owned
 * native scene and then registers delegates. Native code can call these delegates to reach Update,
 * Render, MsgProc and the Get overrides. Each virtual wrapper checks the runtime type to choose
 * between the normal native entry and the ExplicitScene entry.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the native Scene alongside the base class handle.
/// </summary>
public class Scene : IScene {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by SceneUpcast, so each class level calls native
  /// code with a pointer of its own type. The ownership flag is passed to the base and stored
  /// there.
  /// </summary>
  internal Scene(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SceneUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null scene maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Scene obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Scene() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native scene only while the inherited ownership flag is set. The flag is cleared
  /// first, so the base Dispose that follows sees it false and skips its own delete. Both handles
  /// end up zeroed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Scene(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This and the following protected properties read and write fields of the native scene
  /// directly. Object getters return wrappers with ownership false, or null for a zero pointer, so
  /// disposing them never deletes the scene's members.
  /// </summary>
  protected GraphicsDevice m_pDevice {
    set {
      CSWrapExportPINVOKE.Scene_m_pDevice_set(swigCPtr, GraphicsDevice.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pDevice_get(swigCPtr);
      GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
      return ret;
    } 
  }

  protected ViewPortTarget m_pTarget {
    set {
      CSWrapExportPINVOKE.Scene_m_pTarget_set(swigCPtr, ViewPortTarget.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pTarget_get(swigCPtr);
      ViewPortTarget ret = (cPtr == IntPtr.Zero) ? null : new ViewPortTarget(cPtr, false);
      return ret;
    } 
  }

  protected PhysicsScene m_pPhysics {
    set {
      CSWrapExportPINVOKE.Scene_m_pPhysics_set(swigCPtr, PhysicsScene.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pPhysics_get(swigCPtr);
      PhysicsScene ret = (cPtr == IntPtr.Zero) ? null : new PhysicsScene(cPtr, false);
      return ret;
    } 
  }

  protected PhysicsDebugRenderer m_pPhysicsDebug {
    set {
      CSWrapExportPINVOKE.Scene_m_pPhysicsDebug_set(swigCPtr, PhysicsDebugRenderer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pPhysicsDebug_get(swigCPtr);
      PhysicsDebugRenderer ret = (cPtr == IntPtr.Zero) ? null : new PhysicsDebugRenderer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain value fields such as this bool are passed and returned by value, with no wrapper object.
  /// </summary>
  protected bool m_DrawPhysicsDebugEnabled {
    set {
      CSWrapExportPINVOKE.Scene_m_DrawPhysicsDebugEnabled_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.Scene_m_DrawPhysicsDebugEnabled_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The field's type has no dedicated wrapper, so the raw pointer is carried in
  /// SWIGTYPE_p_NxDebugRenderable.
  /// </summary>
  protected SWIGTYPE_p_NxDebugRenderable m_dbgRenderable {
    set {
      CSWrapExportPINVOKE.Scene_m_dbgRenderable_set(swigCPtr, SWIGTYPE_p_NxDebugRenderable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_dbgRenderable_get(swigCPtr);
      SWIGTYPE_p_NxDebugRenderable ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NxDebugRenderable(cPtr, false);
      return ret;
    } 
  }

  protected SGCameraNode m_pActiveCam {
    set {
      CSWrapExportPINVOKE.Scene_m_pActiveCam_set(swigCPtr, SGCameraNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pActiveCam_get(swigCPtr);
      SGCameraNode ret = (cPtr == IntPtr.Zero) ? null : new SGCameraNode(cPtr, false);
      return ret;
    } 
  }

  protected HDRCompositor m_pHDRCompositor {
    set {
      CSWrapExportPINVOKE.Scene_m_pHDRCompositor_set(swigCPtr, HDRCompositor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pHDRCompositor_get(swigCPtr);
      HDRCompositor ret = (cPtr == IntPtr.Zero) ? null : new HDRCompositor(cPtr, false);
      return ret;
    } 
  }

  protected SSAOCompositor m_pSSAOCompositor {
    set {
      CSWrapExportPINVOKE.Scene_m_pSSAOCompositor_set(swigCPtr, SSAOCompositor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pSSAOCompositor_get(swigCPtr);
      SSAOCompositor ret = (cPtr == IntPtr.Zero) ? null : new SSAOCompositor(cPtr, false);
      return ret;
    } 
  }

  protected bool m_SSAO {
    set {
      CSWrapExportPINVOKE.Scene_m_SSAO_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.Scene_m_SSAO_get(swigCPtr);
      return ret;
    } 
  }

  protected bool m_HDR {
    set {
      CSWrapExportPINVOKE.Scene_m_HDR_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.Scene_m_HDR_get(swigCPtr);
      return ret;
    } 
  }

  protected bool m_UseHalfResDepth {
    set {
      CSWrapExportPINVOKE.Scene_m_UseHalfResDepth_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.Scene_m_UseHalfResDepth_get(swigCPtr);
      return ret;
    } 
  }

  protected RenderTexture2D m_pDepthNormal {
    set {
      CSWrapExportPINVOKE.Scene_m_pDepthNormal_set(swigCPtr, RenderTexture2D.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pDepthNormal_get(swigCPtr);
      RenderTexture2D ret = (cPtr == IntPtr.Zero) ? null : new RenderTexture2D(cPtr, false);
      return ret;
    } 
  }

  protected SceneGraph m_pSG {
    set {
      CSWrapExportPINVOKE.Scene_m_pSG_set(swigCPtr, SceneGraph.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pSG_get(swigCPtr);
      SceneGraph ret = (cPtr == IntPtr.Zero) ? null : new SceneGraph(cPtr, false);
      return ret;
    } 
  }

  protected ISpatialPartitioningTree m_pSPT {
    set {
      CSWrapExportPINVOKE.Scene_m_pSPT_set(swigCPtr, ISpatialPartitioningTree.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pSPT_get(swigCPtr);
      ISpatialPartitioningTree ret = (cPtr == IntPtr.Zero) ? null : new ISpatialPartitioningTree(cPtr, false);
      return ret;
    } 
  }

  protected ParticleManager m_pPartMan {
    set {
      CSWrapExportPINVOKE.Scene_m_pPartMan_set(swigCPtr, ParticleManager.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pPartMan_get(swigCPtr);
      ParticleManager ret = (cPtr == IntPtr.Zero) ? null : new ParticleManager(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The three speed floats are separate native fields. Only the simulation speed has public
  /// Get/Set methods.
  /// </summary>
  protected float m_SimulationSpeed {
    set {
      CSWrapExportPINVOKE.Scene_m_SimulationSpeed_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.Scene_m_SimulationSpeed_get(swigCPtr);
      return ret;
    } 
  }

  protected float m_AnimationSpeed {
    set {
      CSWrapExportPINVOKE.Scene_m_AnimationSpeed_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.Scene_m_AnimationSpeed_get(swigCPtr);
      return ret;
    } 
  }

  protected float m_TimeSpeed {
    set {
      CSWrapExportPINVOKE.Scene_m_TimeSpeed_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.Scene_m_TimeSpeed_get(swigCPtr);
      return ret;
    } 
  }

  protected BoundingMesh m_VisibleMesh {
    set {
      CSWrapExportPINVOKE.Scene_m_VisibleMesh_set(swigCPtr, BoundingMesh.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_VisibleMesh_get(swigCPtr);
      BoundingMesh ret = (cPtr == IntPtr.Zero) ? null : new BoundingMesh(cPtr, false);
      return ret;
    } 
  }

  protected GatherResult m_RenderContent {
    set {
      CSWrapExportPINVOKE.Scene_m_RenderContent_set(swigCPtr, GatherResult.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_RenderContent_get(swigCPtr);
      GatherResult ret = (cPtr == IntPtr.Zero) ? null : new GatherResult(cPtr, false);
      return ret;
    } 
  }

  protected float m_UpdatePXTime {
    set {
      CSWrapExportPINVOKE.Scene_m_UpdatePXTime_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.Scene_m_UpdatePXTime_get(swigCPtr);
      return ret;
    } 
  }

  protected float m_AddToRLTime {
    set {
      CSWrapExportPINVOKE.Scene_m_AddToRLTime_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.Scene_m_AddToRLTime_get(swigCPtr);
      return ret;
    } 
  }

  protected RealityRenderList m_RenderList {
    set {
      CSWrapExportPINVOKE.Scene_m_RenderList_set(swigCPtr, RealityRenderList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_RenderList_get(swigCPtr);
      RealityRenderList ret = (cPtr == IntPtr.Zero) ? null : new RealityRenderList(cPtr, false);
      return ret;
    } 
  }

  protected DepthRenderList m_DepthList {
    set {
      CSWrapExportPINVOKE.Scene_m_DepthList_set(swigCPtr, DepthRenderList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_DepthList_get(swigCPtr);
      DepthRenderList ret = (cPtr == IntPtr.Zero) ? null : new DepthRenderList(cPtr, false);
      return ret;
    } 
  }

  protected STRenderListStats m_CombinedStats {
    set {
      CSWrapExportPINVOKE.Scene_m_CombinedStats_set(swigCPtr, STRenderListStats.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_CombinedStats_get(swigCPtr);
      STRenderListStats ret = (cPtr == IntPtr.Zero) ? null : new STRenderListStats(cPtr, false);
      return ret;
    } 
  }

  protected CompositorChain m_pCompositor {
    set {
      CSWrapExportPINVOKE.Scene_m_pCompositor_set(swigCPtr, CompositorChain.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pCompositor_get(swigCPtr);
      CompositorChain ret = (cPtr == IntPtr.Zero) ? null : new CompositorChain(cPtr, false);
      return ret;
    } 
  }

  protected SoundDevice m_pSound {
    set {
      CSWrapExportPINVOKE.Scene_m_pSound_set(swigCPtr, SoundDevice.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Scene_m_pSound_get(swigCPtr);
      SoundDevice ret = (cPtr == IntPtr.Zero) ? null : new SoundDevice(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// These protected render steps each make a single native call. Any ordering between them is
  /// handled on the native side.
  /// </summary>
  protected void RenderDepthList(bool normal) {
    CSWrapExportPINVOKE.Scene_RenderDepthList(swigCPtr, normal);
  }

  protected void UpdateRenderList() {
    CSWrapExportPINVOKE.Scene_UpdateRenderList(swigCPtr);
  }

  protected void GatherRenderContent() {
    CSWrapExportPINVOKE.Scene_GatherRenderContent(swigCPtr);
  }

  protected void RenderSSAO() {
    CSWrapExportPINVOKE.Scene_RenderSSAO(swigCPtr);
  }

  protected void RenderHDR() {
    CSWrapExportPINVOKE.Scene_RenderHDR(swigCPtr);
  }

  /// <summary>
  /// Creates a native scene that this wrapper owns. Null arguments reach native code as zero
  /// pointers. SwigDirectorConnect must run after the base constructors, because it needs the
  /// runtime type and the native handle.
  /// </summary>
  public Scene(ViewPortTarget pTarget, PhysicsCore pCore, SoundDevice pSound) : this(CSWrapExportPINVOKE.new_Scene(ViewPortTarget.getCPtr(pTarget), PhysicsCore.getCPtr(pCore), SoundDevice.getCPtr(pSound)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// For an exact Scene, the normal native entry is called. For a subclass, the ExplicitScene entry
  /// is used, so a base.Update call from an override reaches the native Scene implementation rather
  /// than dispatching back through the registered delegate into the override.
  /// </summary>
  public override void Update(bool bActive) {
    if (this.GetType() == typeof(Scene)) CSWrapExportPINVOKE.Scene_Update(swigCPtr, bActive);
    else CSWrapExportPINVOKE.Scene_UpdateSwigExplicitScene(swigCPtr, bActive);
  }

  public override void Render() {
    if (this.GetType() == typeof(Scene)) CSWrapExportPINVOKE.Scene_Render(swigCPtr);
    else CSWrapExportPINVOKE.Scene_RenderSwigExplicitScene(swigCPtr);
  }

  /// <summary>
  /// Uses the same runtime-type switch as Update. The native return value is passed through
  /// unchanged.
  /// </summary>
  public override int MsgProc(uint uMsg, uint wParam, int lParam) {
    int ret = (this.GetType() == typeof(Scene)) ? CSWrapExportPINVOKE.Scene_MsgProc(swigCPtr, uMsg, wParam, lParam) : CSWrapExportPINVOKE.Scene_MsgProcSwigExplicitScene(swigCPtr, uMsg, wParam, lParam);
    return ret;
  }

  /// <summary>
  /// This getter and the Get overrides below share the same pattern. They choose the native entry
  /// by runtime type, then wrap the pointer with ownership false, or return null for a zero
  /// pointer.
  /// </summary>
  public override SoundDevice GetSound() {
    IntPtr cPtr = (this.GetType() == typeof(Scene)) ? CSWrapExportPINVOKE.Scene_GetSound(swigCPtr) : CSWrapExportPINVOKE.Scene_GetSoundSwigExplicitScene(swigCPtr);
    SoundDevice ret = (cPtr == IntPtr.Zero) ? null : new SoundDevice(cPtr, false);
    return ret;
  }

  public override GraphicsDevice GetDevice() {
    IntPtr cPtr = (this.GetType() == typeof(Scene)) ? CSWrapExportPINVOKE.Scene_GetDevice(swigCPtr) : CSWrapExportPINVOKE.Scene_GetDeviceSwigExplicitScene(swigCPtr);
    GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
    return ret;
  }

  public override PhysicsScene GetPhysics() {
    IntPtr cPtr = (this.GetType() == typeof(Scene)) ? CSWrapExportPINVOKE.Scene_GetPhysics(swigCPtr) : CSWrapExportPINVOKE.Scene_GetPhysicsSwigExplicitScene(swigCPtr);
    PhysicsScene ret = (cPtr == IntPtr.Zero) ? null : new PhysicsScene(cPtr, false);
    return ret;
  }

  public override ISpatialPartitioningTree GetSPT() {
    IntPtr cPtr = (this.GetType() == typeof(Scene)) ? CSWrapExportPINVOKE.Scene_GetSPT(swigCPtr) : CSWrapExportPINVOKE.Scene_GetSPTSwigExplicitScene(swigCPtr);
    ISpatialPartitioningTree ret = (cPtr == IntPtr.Zero) ? null : new ISpatialPartitioningTree(cPtr, false);
    return ret;
  }

  public override SceneGraph GetSG() {
    IntPtr cPtr = (this.GetType() == typeof(Scene)) ? CSWrapExportPINVOKE.Scene_GetSG(swigCPtr) : CSWrapExportPINVOKE.Scene_GetSGSwigExplicitScene(swigCPtr);
    SceneGraph ret = (cPtr == IntPtr.Zero) ? null : new SceneGraph(cPtr, false);
    return ret;
  }

  public override ParticleManager GetParticleManager() {
    IntPtr cPtr = (this.GetType() == typeof(Scene)) ? CSWrapExportPINVOKE.Scene_GetParticleManager(swigCPtr) : CSWrapExportPINVOKE.Scene_GetParticleManagerSwigExplicitScene(swigCPtr);
    ParticleManager ret = (cPtr == IntPtr.Zero) ? null : new ParticleManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passing null clears the camera on the native side as a zero pointer. GetActiveCam returns a
  /// non-owning wrapper.
  /// </summary>
  public void SetActiveCam(SGCameraNode pCam) {
    CSWrapExportPINVOKE.Scene_SetActiveCam(swigCPtr, SGCameraNode.getCPtr(pCam));
  }

  public SGCameraNode GetActiveCam() {
    IntPtr cPtr = CSWrapExportPINVOKE.Scene_GetActiveCam(swigCPtr);
    SGCameraNode ret = (cPtr == IntPtr.Zero) ? null : new SGCameraNode(cPtr, false);
    return ret;
  }

  public void SetUseHalfResDepth(bool hrd) {
    CSWrapExportPINVOKE.Scene_SetUseHalfResDepth(swigCPtr, hrd);
  }

  public bool GetUseHalfResDepth() {
    bool ret = CSWrapExportPINVOKE.Scene_GetUseHalfResDepth(swigCPtr);
    return ret;
  }

  public HDRCompositor GetHDRCompositor() {
    IntPtr cPtr = CSWrapExportPINVOKE.Scene_GetHDRCompositor(swigCPtr);
    HDRCompositor ret = (cPtr == IntPtr.Zero) ? null : new HDRCompositor(cPtr, false);
    return ret;
  }

  public SSAOCompositor GetSSAOCompositor() {
    IntPtr cPtr = CSWrapExportPINVOKE.Scene_GetSSAOCompositor(swigCPtr);
    SSAOCompositor ret = (cPtr == IntPtr.Zero) ? null : new SSAOCompositor(cPtr, false);
    return ret;
  }

  public Scattering GetScattering() {
    IntPtr cPtr = CSWrapExportPINVOKE.Scene_GetScattering(swigCPtr);
    Scattering ret = (cPtr == IntPtr.Zero) ? null : new Scattering(cPtr, false);
    return ret;
  }

  public bool HDREnabled() {
    bool ret = CSWrapExportPINVOKE.Scene_HDREnabled(swigCPtr);
    return ret;
  }

  public void SetHDREnabled(bool hdr) {
    CSWrapExportPINVOKE.Scene_SetHDREnabled(swigCPtr, hdr);
  }

  public bool SSAOEnabled() {
    bool ret = CSWrapExportPINVOKE.Scene_SSAOEnabled(swigCPtr);
    return ret;
  }

  public void SetSSAOEnabled(bool ssao) {
    CSWrapExportPINVOKE.Scene_SetSSAOEnabled(swigCPtr, ssao);
  }

  public bool DrawPhysicsDebugEnabled() {
    bool ret = CSWrapExportPINVOKE.Scene_DrawPhysicsDebugEnabled(swigCPtr);
    return ret;
  }

  public void SetDrawPhysicsDebugEnabled(bool enabled) {
    CSWrapExportPINVOKE.Scene_SetDrawPhysicsDebugEnabled(swigCPtr, enabled);
  }

  public CompositorChain GetCompositor() {
    IntPtr cPtr = CSWrapExportPINVOKE.Scene_GetCompositor(swigCPtr);
    CompositorChain ret = (cPtr == IntPtr.Zero) ? null : new CompositorChain(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this has no zero check: a wrapper is built around whatever pointer
  /// is returned, with ownership false.
  /// </summary>
  public BoundingMesh GetVisibleMesh() {
    BoundingMesh ret = new BoundingMesh(CSWrapExportPINVOKE.Scene_GetVisibleMesh(swigCPtr), false);
    return ret;
  }

  public GatherResult GetRenderContent() {
    GatherResult ret = new GatherResult(CSWrapExportPINVOKE.Scene_GetRenderContent(swigCPtr), false);
    return ret;
  }

  public float GetSimulationSpeed() {
    float ret = CSWrapExportPINVOKE.Scene_GetSimulationSpeed(swigCPtr);
    return ret;
  }

  public void SetSimulationSpeed(float speed) {
    CSWrapExportPINVOKE.Scene_SetSimulationSpeed(swigCPtr, speed);
  }

  public STRenderListStats GetRenderListStats() {
    // Ownership is true here, unlike the other getters, so the returned stats wrapper is
    // responsible for deleting the native object it holds.
    STRenderListStats ret = new STRenderListStats(CSWrapExportPINVOKE.Scene_GetRenderListStats(swigCPtr), true);
    return ret;
  }

  public float GetUpdatePXTime() {
    float ret = CSWrapExportPINVOKE.Scene_GetUpdatePXTime(swigCPtr);
    return ret;
  }

  public float GetAddToRLTime() {
    float ret = CSWrapExportPINVOKE.Scene_GetAddToRLTime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the time value to the native AddToAddToRLTime call, whose result GetAddToRLTime reads
  /// back.
  /// </summary>
  public void AddToAddToRLTime(float time) {
    CSWrapExportPINVOKE.Scene_AddToAddToRLTime(swigCPtr, time);
  }

  /// <summary>
  /// For each of the nine overridable methods, a delegate is created only if the runtime type
  /// overrides that method. The others stay null. All nine, null or not, are then passed to native
  /// code in a fixed order that must match Scene_director_connect's parameters. The delegates are
  /// kept in fields so the garbage collector does not reclaim them while native code holds them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Update", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateScene_0(SwigDirectorUpdate);
    if (SwigDerivedClassHasMethod("Render", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateScene_1(SwigDirectorRender);
    if (SwigDerivedClassHasMethod("MsgProc", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateScene_2(SwigDirectorMsgProc);
    if (SwigDerivedClassHasMethod("GetSPT", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateScene_3(SwigDirectorGetSPT);
    if (SwigDerivedClassHasMethod("GetSG", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateScene_4(SwigDirectorGetSG);
    if (SwigDerivedClassHasMethod("GetDevice", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateScene_5(SwigDirectorGetDevice);
    if (SwigDerivedClassHasMethod("GetPhysics", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateScene_6(SwigDirectorGetPhysics);
    if (SwigDerivedClassHasMethod("GetSound", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateScene_7(SwigDirectorGetSound);
    if (SwigDerivedClassHasMethod("GetParticleManager", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateScene_8(SwigDirectorGetParticleManager);
    CSWrapExportPINVOKE.Scene_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods. The result is true only when the declaring type is a strict subclass of Scene. For
  /// example, MyScene : Scene overriding Render gives DeclaringType MyScene and true. A plain Scene
  /// gives DeclaringType Scene, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(Scene));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls these director callbacks through the registered delegates. Each one calls
  /// the virtual method, so the managed override runs.
  /// </summary>
  private void SwigDirectorUpdate(bool bActive) {
    Update(bActive);
  }

  private void SwigDirectorRender() {
    Render();
  }

  private int SwigDirectorMsgProc(uint uMsg, uint wParam, int lParam) {
    return MsgProc(uMsg, wParam, lParam);
  }

  /// <summary>
  /// Converts the override's wrapper result back to a raw pointer for native code. A null result
  /// becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorGetSPT() {
    return ISpatialPartitioningTree.getCPtr(GetSPT()).Handle;
  }

  private IntPtr SwigDirectorGetSG() {
    return SceneGraph.getCPtr(GetSG()).Handle;
  }

  private IntPtr SwigDirectorGetDevice() {
    return GraphicsDevice.getCPtr(GetDevice()).Handle;
  }

  private IntPtr SwigDirectorGetPhysics() {
    return PhysicsScene.getCPtr(GetPhysics()).Handle;
  }

  private IntPtr SwigDirectorGetSound() {
    return SoundDevice.getCPtr(GetSound()).Handle;
  }

  private IntPtr SwigDirectorGetParticleManager() {
    return ParticleManager.getCPtr(GetParticleManager()).Handle;
  }

  /// <summary>
  /// Each field holds the delegate for one overridable method, indexed in the same order as the
  /// swigMethodTypes arrays and the connect call.
  /// </summary>
  private SwigDelegateScene_0 swigDelegate0;
  private SwigDelegateScene_1 swigDelegate1;
  private SwigDelegateScene_2 swigDelegate2;
  private SwigDelegateScene_3 swigDelegate3;
  private SwigDelegateScene_4 swigDelegate4;
  private SwigDelegateScene_5 swigDelegate5;
  private SwigDelegateScene_6 swigDelegate6;
  private SwigDelegateScene_7 swigDelegate7;
  private SwigDelegateScene_8 swigDelegate8;

  /// <summary>
  /// Each array lists the parameter types of the matching method, so that GetMethod finds that
  /// exact overload. An empty array selects the parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
  public delegate void SwigDelegateScene_0(bool bActive);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate void SwigDelegateScene_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(uint), typeof(uint), typeof(int) };
  public delegate int SwigDelegateScene_2(uint uMsg, uint wParam, int lParam);
  private static Type[] swigMethodTypes3 = new Type[] {  };
  public delegate IntPtr SwigDelegateScene_3();
  private static Type[] swigMethodTypes4 = new Type[] {  };
  public delegate IntPtr SwigDelegateScene_4();
  private static Type[] swigMethodTypes5 = new Type[] {  };
  public delegate IntPtr SwigDelegateScene_5();
  private static Type[] swigMethodTypes6 = new Type[] {  };
  public delegate IntPtr SwigDelegateScene_6();
  private static Type[] swigMethodTypes7 = new Type[] {  };
  public delegate IntPtr SwigDelegateScene_7();
  private static Type[] swigMethodTypes8 = new Type[] {  };
  public delegate IntPtr SwigDelegateScene_8();
}

}
