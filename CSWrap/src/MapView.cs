/*
 * Exposes a native map view to managed code. Each method and the m_QualitySettings property
 * forwards to a matching CSWrapExportPINVOKE entry point and passes swigCPtr first. Results come
 * back in three shapes. Numbers and bools are returned unchanged. Native pointers become
 * non-owning wrappers, or null when the pointer is zero. Results such as WorldCoordinate,
 * DXVector3 and AABB are wrapped with the ownership flag set and no zero check. Several calls that
 * take wrapper arguments check SWIGPendingException afterwards and rethrow what the native side
 * recorded. The class has no public constructor and no finalizer, so instances come only from
 * internal code that already holds a pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class MapView : IDisposable {
  /// <summary>
  /// Holds the native address together with this wrapper. HandleRef keeps the wrapper from being
  /// collected until each native call that uses it returns. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether this wrapper is responsible for the native map view. Dispose clears it first, so
  /// a repeat call skips the owned branch.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. cMemoryOwn decides which branch Dispose takes later.
  /// </summary>
  internal MapView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null sends a null pointer to native code
  /// instead of failing here. For example, GetObjectInstance(null) calls the native side with
  /// IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(MapView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Nothing here deletes the native object. When the object is owned and the handle is non-zero,
  /// the flag is cleared and MethodAccessException is thrown, which leaves swigCPtr set and
  /// finalization not suppressed. A second Dispose then takes the other path. Otherwise the handle
  /// is zeroed, and later calls pass a null pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the returned address with ownership false and gives null for a zero address.
  /// The setter sends value's pointer, or a null pointer when value is null. Unlike
  /// SetQualitySettings, it does not check for a pending exception.
  /// </summary>
  public MapViewQualitySettings m_QualitySettings {
    set {
      CSWrapExportPINVOKE.MapView_m_QualitySettings_set(swigCPtr, MapViewQualitySettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MapView_m_QualitySettings_get(swigCPtr);
      MapViewQualitySettings ret = (cPtr == IntPtr.Zero) ? null : new MapViewQualitySettings(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Pointer getters like this one build a fresh non-owning wrapper on every call, so reference
  /// equality between two results never holds.
  /// </summary>
  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetDevice(swigCPtr);
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only forwards to the native release. swigCPtr and swigCMemOwn are left as they were, so the
  /// wrapper still holds the address and Dispose behaves as before.
  /// </summary>
  public void Release() {
    CSWrapExportPINVOKE.MapView_Release(swigCPtr);
  }

  public void Draw() {
    CSWrapExportPINVOKE.MapView_Draw(swigCPtr);
  }

  /// <summary>
  /// time goes to native code unchanged, with no range check on this side.
  /// </summary>
  public void Update(float time) {
    CSWrapExportPINVOKE.MapView_Update(swigCPtr, time);
  }

  public void DrawProfilerStatistic(int x, int y) {
    CSWrapExportPINVOKE.MapView_DrawProfilerStatistic(swigCPtr, x, y);
  }

  /// <summary>
  /// Wrapped with ownership true and without a zero check, unlike the pointer getters, so each call
  /// yields a new owned WorldCoordinate. The coordinates and the water flag pass through unchanged.
  /// </summary>
  public WorldCoordinate GetMousePos(int mousex, int mousey, bool water) {
    WorldCoordinate ret = new WorldCoordinate(CSWrapExportPINVOKE.MapView_GetMousePos(swigCPtr, mousex, mousey, water), true);
    return ret;
  }

  public void SetPos(int bx, int by) {
    CSWrapExportPINVOKE.MapView_SetPos(swigCPtr, bx, by);
  }

  /// <summary>
  /// A null qs is sent as a null pointer. The pending check runs after the native call, so a
  /// recorded error is thrown instead of ret being returned.
  /// </summary>
  public bool SetQualitySettings(MapViewQualitySettings qs) {
    bool ret = CSWrapExportPINVOKE.MapView_SetQualitySettings(swigCPtr, MapViewQualitySettings.getCPtr(qs));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MapViewQualitySettings GetQualitySettings() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetQualitySettings(swigCPtr);
    MapViewQualitySettings ret = (cPtr == IntPtr.Zero) ? null : new MapViewQualitySettings(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Read from native code on every call and never cached here. The same holds for GetY, GetXL and
  /// GetYL.
  /// </summary>
  public int GetX() {
    int ret = CSWrapExportPINVOKE.MapView_GetX(swigCPtr);
    return ret;
  }

  public int GetY() {
    int ret = CSWrapExportPINVOKE.MapView_GetY(swigCPtr);
    return ret;
  }

  public int GetXL() {
    int ret = CSWrapExportPINVOKE.MapView_GetXL(swigCPtr);
    return ret;
  }

  public int GetYL() {
    int ret = CSWrapExportPINVOKE.MapView_GetYL(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_PlantsAnimationSystem GetPlantsAnimSystem() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetPlantsAnimSystem(swigCPtr);
    SWIGTYPE_p_PlantsAnimationSystem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_PlantsAnimationSystem(cPtr, false);
    return ret;
  }

  public void SetWireframe(bool wf) {
    CSWrapExportPINVOKE.MapView_SetWireframe(swigCPtr, wf);
  }

  public bool GetWireframe() {
    bool ret = CSWrapExportPINVOKE.MapView_GetWireframe(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pos is passed by pointer, while size and falloff go through unchanged. Any error the native
  /// call recorded is rethrown before returning.
  /// </summary>
  public void DrawEditSel(WorldCoordinate pos, float size, float falloff) {
    CSWrapExportPINVOKE.MapView_DrawEditSel(swigCPtr, WorldCoordinate.getCPtr(pos), size, falloff);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawSelRect(int xs, int ys, int xe, int ye) {
    CSWrapExportPINVOKE.MapView_DrawSelRect(swigCPtr, xs, ys, xe, ye);
  }

  public void DrawRoadSystemBone() {
    CSWrapExportPINVOKE.MapView_DrawRoadSystemBone(swigCPtr);
  }

  public void DrawWayPointSystem() {
    CSWrapExportPINVOKE.MapView_DrawWayPointSystem(swigCPtr);
  }

  public void ResetCam() {
    CSWrapExportPINVOKE.MapView_ResetCam(swigCPtr);
  }

  public Camera GetCamera() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetCamera(swigCPtr);
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

  public void CamMove(DXVector3 dir) {
    CSWrapExportPINVOKE.MapView_CamMove(swigCPtr, DXVector3.getCPtr(dir));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CamRotPoint(WorldCoordinate wc, float rotup, float rotside) {
    CSWrapExportPINVOKE.MapView_CamRotPoint(swigCPtr, WorldCoordinate.getCPtr(wc), rotup, rotside);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from GetCamera and GetActiveCamera. Each returns a new non-owning Camera, or null,
  /// with the choice made entirely on the native side.
  /// </summary>
  public Camera GetDebugCamera() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetDebugCamera(swigCPtr);
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

  public void DebugCamMove(DXVector3 dir) {
    CSWrapExportPINVOKE.MapView_DebugCamMove(swigCPtr, DXVector3.getCPtr(dir));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from CamRotPoint only in the entry point called. Both pass wc by pointer and rethrow
  /// pending native errors.
  /// </summary>
  public void DebugCamRotPoint(WorldCoordinate wc, float rotup, float rotside) {
    CSWrapExportPINVOKE.MapView_DebugCamRotPoint(swigCPtr, WorldCoordinate.getCPtr(wc), rotup, rotside);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDebugCulling(bool use) {
    CSWrapExportPINVOKE.MapView_SetDebugCulling(swigCPtr, use);
  }

  public bool GetDebugCulling() {
    bool ret = CSWrapExportPINVOKE.MapView_GetDebugCulling(swigCPtr);
    return ret;
  }

  public WorldContainer GetContainer() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetContainer(swigCPtr);
    WorldContainer ret = (cPtr == IntPtr.Zero) ? null : new WorldContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is wrapped as an owned DXVector3 before the pending check, so if that check throws,
  /// the wrapper just built is dropped unreturned.
  /// </summary>
  public DXVector3 WCtoPoint(WorldCoordinate wc) {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.MapView_WCtoPoint(swigCPtr, WorldCoordinate.getCPtr(wc)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes plain floats, so unlike WCtoPoint there is no argument pointer and no pending-exception
  /// check.
  /// </summary>
  public WorldCoordinate PointtoWC(float x, float y) {
    WorldCoordinate ret = new WorldCoordinate(CSWrapExportPINVOKE.MapView_PointtoWC(swigCPtr, x, y), true);
    return ret;
  }

  public DXVector3 Project(DXVector3 point) {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.MapView_Project(swigCPtr, DXVector3.getCPtr(point)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indices are unsigned here but signed in GetMapBlockGlobal, so a negative index can only be
  /// expressed through that method. Both return null when native code gives no block.
  /// </summary>
  public MapBlock GetMapBlock(uint x, uint y) {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetMapBlock(swigCPtr, x, y);
    MapBlock ret = (cPtr == IntPtr.Zero) ? null : new MapBlock(cPtr, false);
    return ret;
  }

  public MapBlock GetMapBlockGlobal(int bx, int by) {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetMapBlockGlobal(swigCPtr, bx, by);
    MapBlock ret = (cPtr == IntPtr.Zero) ? null : new MapBlock(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_p_MapBlock GetBlockArray() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetBlockArray(swigCPtr);
    SWIGTYPE_p_p_MapBlock ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_MapBlock(cPtr, false);
    return ret;
  }

  public float GetLightStrength() {
    float ret = CSWrapExportPINVOKE.MapView_GetLightStrength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owned wrapper with no zero check, the same pattern as GetLightDir, GetSunLightDir,
  /// GetVisibleBound and GetSceneBound.
  /// </summary>
  public SWIGTYPE_p_D3DXCOLOR GetAmbientColor() {
    SWIGTYPE_p_D3DXCOLOR ret = new SWIGTYPE_p_D3DXCOLOR(CSWrapExportPINVOKE.MapView_GetAmbientColor(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetLightDir() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.MapView_GetLightDir(swigCPtr), true);
    return ret;
  }

  public Sky GetSky() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetSky(swigCPtr);
    Sky ret = (cPtr == IntPtr.Zero) ? null : new Sky(cPtr, false);
    return ret;
  }

  public HDRCompositor GetHDR() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetHDR(swigCPtr);
    HDRCompositor ret = (cPtr == IntPtr.Zero) ? null : new HDRCompositor(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_Quadtree GetBlockQT() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetBlockQT(swigCPtr);
    SWIGTYPE_p_Quadtree ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Quadtree(cPtr, false);
    return ret;
  }

  public RenderSystem GetRenderSystem() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetRenderSystem(swigCPtr);
    RenderSystem ret = (cPtr == IntPtr.Zero) ? null : new RenderSystem(cPtr, false);
    return ret;
  }

  public DXVector3 GetSunLightDir() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.MapView_GetSunLightDir(swigCPtr), true);
    return ret;
  }

  public void ToggleViewPos() {
    CSWrapExportPINVOKE.MapView_ToggleViewPos(swigCPtr);
  }

  public void ToggleSMTechnique() {
    CSWrapExportPINVOKE.MapView_ToggleSMTechnique(swigCPtr);
  }

  public Camera GetActiveCamera() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetActiveCamera(swigCPtr);
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

  public MapObject GetMouseObject(int x, int y) {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetMouseObject(swigCPtr, x, y);
    MapObject ret = (cPtr == IntPtr.Zero) ? null : new MapObject(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_LListTMapObject_t GetSelectedObjects() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetSelectedObjects(swigCPtr);
    SWIGTYPE_p_LListTMapObject_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_LListTMapObject_t(cPtr, false);
    return ret;
  }

  public void SetQualTexFilter(uint stage) {
    CSWrapExportPINVOKE.MapView_SetQualTexFilter(swigCPtr, stage);
  }

  public BoundingMesh GetVisibleVolume() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetVisibleVolume(swigCPtr);
    BoundingMesh ret = (cPtr == IntPtr.Zero) ? null : new BoundingMesh(cPtr, false);
    return ret;
  }

  public AABB GetVisibleBound() {
    AABB ret = new AABB(CSWrapExportPINVOKE.MapView_GetVisibleBound(swigCPtr), true);
    return ret;
  }

  public AABB GetSceneBound() {
    AABB ret = new AABB(CSWrapExportPINVOKE.MapView_GetSceneBound(swigCPtr), true);
    return ret;
  }

  public ViewFrustum GetViewFrustum() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetViewFrustum(swigCPtr);
    ViewFrustum ret = (cPtr == IntPtr.Zero) ? null : new ViewFrustum(cPtr, false);
    return ret;
  }

  public DXViewPort GetViewPort() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetViewPort(swigCPtr);
    DXViewPort ret = (cPtr == IntPtr.Zero) ? null : new DXViewPort(cPtr, false);
    return ret;
  }

  public void SetViewSunSM(bool enable) {
    CSWrapExportPINVOKE.MapView_SetViewSunSM(swigCPtr, enable);
  }

  public bool GetViewSunSM() {
    bool ret = CSWrapExportPINVOKE.MapView_GetViewSunSM(swigCPtr);
    return ret;
  }

  public void SetLispSMEnable(bool enable) {
    CSWrapExportPINVOKE.MapView_SetLispSMEnable(swigCPtr, enable);
  }

  public bool GetLispSMEnable() {
    bool ret = CSWrapExportPINVOKE.MapView_GetLispSMEnable(swigCPtr);
    return ret;
  }

  public float GetFarPlane() {
    float ret = CSWrapExportPINVOKE.MapView_GetFarPlane(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Plane values pass through as floats without managed-side validation, so any ordering between
  /// near and far is left to native code.
  /// </summary>
  public void SetFarPlane(float f) {
    CSWrapExportPINVOKE.MapView_SetFarPlane(swigCPtr, f);
  }

  public float GetNearPlane() {
    float ret = CSWrapExportPINVOKE.MapView_GetNearPlane(swigCPtr);
    return ret;
  }

  public void SetNearPlane(float n) {
    CSWrapExportPINVOKE.MapView_SetNearPlane(swigCPtr, n);
  }

  /// <summary>
  /// A null wo is sent as a null pointer. The result is null when native code returns no instance.
  /// </summary>
  public MapObject GetObjectInstance(WorldObject wo) {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetObjectInstance(swigCPtr, WorldObject.getCPtr(wo));
    MapObject ret = (cPtr == IntPtr.Zero) ? null : new MapObject(cPtr, false);
    return ret;
  }

  public MenuManager GetMenuManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapView_GetMenuManager(swigCPtr);
    MenuManager ret = (cPtr == IntPtr.Zero) ? null : new MenuManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Write-only: this class has no matching getter.
  /// </summary>
  public void SetDrawPhysicsDebugEnable(bool enable) {
    CSWrapExportPINVOKE.MapView_SetDrawPhysicsDebugEnable(swigCPtr, enable);
  }

}

}
