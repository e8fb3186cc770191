/*
 * Wraps a native world object and exposes native calls for terrain editing, objects, plants,
 * vehicles, roads, waypoints, cinematic sequences, sky, ocean, time and profiling, each forwarding
 * the handle to CSWrapExportPINVOKE. The public constructors create and own the native world,
 * which Dispose or the finalizer deletes. Pointer-returning getters build a new wrapper on each
 * call with ownership false and turn a zero pointer into null. Calls that pass a WorldCoordinate,
 * XString, WorldDate or object ID check SWIGPendingException afterwards and rethrow any error the
 * native side recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class WorldContainer : IDisposable {
  /// <summary>
  /// This handle is passed to every native call. HandleRef keeps this wrapper reachable until a
  /// call using it returns, and Dispose replaces it with a zero handle, so later calls send a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native world; the internal
  /// constructor takes the value from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal WorldContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null for a WorldContainer argument, as in
  /// WorldCoordinate.ToVec3, sends a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(WorldContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it then deletes
  /// an owned native world on the finalizer thread.
  /// </summary>
  ~WorldContainer() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises this Dispose with any other code that locks the same object, including a
    // concurrent Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete and the handle is zeroed after it, so repeated
        // calls delete the native world at most once.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldContainer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending check runs after this(...) has stored an owning handle. If it throws, the caller
  /// never gets the object, and only the finalizer can still release what was stored.
  /// </summary>
  public WorldContainer(ObjectDatabase objdb, int xl, int yl, float fs, XString fn, bool witheditmode) : this(CSWrapExportPINVOKE.new_WorldContainer__SWIG_0(ObjectDatabase.getCPtr(objdb), xl, yl, fs, XString.getCPtr(fn), witheditmode), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single size where the first overload takes xl and yl; errors are handled the same way.
  /// </summary>
  public WorldContainer(ObjectDatabase objdb, int size, float fs, XString fn, bool witheditmode) : this(CSWrapExportPINVOKE.new_WorldContainer__SWIG_1(ObjectDatabase.getCPtr(objdb), size, fs, XString.getCPtr(fn), witheditmode), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the database, file name and edit-mode flag, with no size or fs values.
  /// </summary>
  public WorldContainer(ObjectDatabase objdb, XString fn, bool witheditmode) : this(CSWrapExportPINVOKE.new_WorldContainer__SWIG_2(ObjectDatabase.getCPtr(objdb), XString.getCPtr(fn), witheditmode), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Save() {
    CSWrapExportPINVOKE.WorldContainer_Save(swigCPtr);
  }

  /// <summary>
  /// Unlike Save, this rethrows a native error recorded during the call.
  /// </summary>
  public void SaveAs(XString fn) {
    CSWrapExportPINVOKE.WorldContainer_SaveAs(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ResetObjects() {
    CSWrapExportPINVOKE.WorldContainer_ResetObjects(swigCPtr);
  }

  public void Update(float time) {
    CSWrapExportPINVOKE.WorldContainer_Update(swigCPtr, time);
  }

  public void Invalidate() {
    CSWrapExportPINVOKE.WorldContainer_Invalidate(swigCPtr);
  }

  public void Restore() {
    CSWrapExportPINVOKE.WorldContainer_Restore(swigCPtr);
  }

  public void Release(MapView mv) {
    CSWrapExportPINVOKE.WorldContainer_Release(swigCPtr, MapView.getCPtr(mv));
  }

  public WorldInfo GetInfo() {
    // No zero-pointer check is made here, and the wrapper does not own the returned data;
    // GetRuntimeInfo, GetSky and GetOcean follow the same pattern.
    WorldInfo ret = new WorldInfo(CSWrapExportPINVOKE.WorldContainer_GetInfo(swigCPtr), false);
    return ret;
  }

  public WorldRuntimeInfo GetRuntimeInfo() {
    WorldRuntimeInfo ret = new WorldRuntimeInfo(CSWrapExportPINVOKE.WorldContainer_GetRuntimeInfo(swigCPtr), false);
    return ret;
  }

  public SkyParameters GetSky() {
    SkyParameters ret = new SkyParameters(CSWrapExportPINVOKE.WorldContainer_GetSky(swigCPtr), false);
    return ret;
  }

  public OceanParameters GetOcean() {
    OceanParameters ret = new OceanParameters(CSWrapExportPINVOKE.WorldContainer_GetOcean(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_PlanetView CreatePlanetView() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_CreatePlanetView(swigCPtr);
    SWIGTYPE_p_PlanetView ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_PlanetView(cPtr, false);
    return ret;
  }

  /// <summary>
  /// xl and yl cross as unsigned values, and a null pos or vp becomes a zero handle. The returned
  /// MapView is non-owning, and Release is the method here that takes a MapView back.
  /// </summary>
  public MapView CreateMapView(WorldCoordinate pos, uint xl, uint yl, DXViewPort vp) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_CreateMapView(swigCPtr, WorldCoordinate.getCPtr(pos), xl, yl, DXViewPort.getCPtr(vp));
    MapView ret = (cPtr == IntPtr.Zero) ? null : new MapView(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer for block (bx, by) becomes null; no pending-error check follows.
  /// </summary>
  public WorldBlock GetBlock(int bx, int by) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetBlock(swigCPtr, bx, by);
    WorldBlock ret = (cPtr == IntPtr.Zero) ? null : new WorldBlock(cPtr, false);
    return ret;
  }

  public uint GetBaseTexture() {
    uint ret = CSWrapExportPINVOKE.WorldContainer_GetBaseTexture(swigCPtr);
    return ret;
  }

  public void SetBaseTexture(uint id) {
    CSWrapExportPINVOKE.WorldContainer_SetBaseTexture(swigCPtr, id);
  }

  public void SetProfilerEnable(bool enable) {
    CSWrapExportPINVOKE.WorldContainer_SetProfilerEnable(swigCPtr, enable);
  }

  public bool GetProfilerEnable() {
    bool ret = CSWrapExportPINVOKE.WorldContainer_GetProfilerEnable(swigCPtr);
    return ret;
  }

  public void DrawProfilerStatistic(int x, int y) {
    CSWrapExportPINVOKE.WorldContainer_DrawProfilerStatistic(swigCPtr, x, y);
  }

  public bool GetPause() {
    bool ret = CSWrapExportPINVOKE.WorldContainer_GetPause(swigCPtr);
    return ret;
  }

  public void SetPause(bool pause) {
    CSWrapExportPINVOKE.WorldContainer_SetPause(swigCPtr, pause);
  }

  public float GetSpeedMul() {
    float ret = CSWrapExportPINVOKE.WorldContainer_GetSpeedMul(swigCPtr);
    return ret;
  }

  public void SetSpeedMul(float speedmul) {
    CSWrapExportPINVOKE.WorldContainer_SetSpeedMul(swigCPtr, speedmul);
  }

  /// <summary>
  /// The float result is read before the pending check, so on a native error it is discarded and
  /// the exception is thrown instead.
  /// </summary>
  public float GetZ(WorldCoordinate pos) {
    float ret = CSWrapExportPINVOKE.WorldContainer_GetZ(swigCPtr, WorldCoordinate.getCPtr(pos));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool WithEditMode() {
    bool ret = CSWrapExportPINVOKE.WorldContainer_WithEditMode(swigCPtr);
    return ret;
  }

  public bool InEditMode() {
    bool ret = CSWrapExportPINVOKE.WorldContainer_InEditMode(swigCPtr);
    return ret;
  }

  public void SetEditMode(bool em) {
    CSWrapExportPINVOKE.WorldContainer_SetEditMode(swigCPtr, em);
  }

  public WorldDate GetTime() {
    // Unlike the pointer getters, the WorldDate wrapper is created with ownership true; each call
    // yields a separate wrapper.
    WorldDate ret = new WorldDate(CSWrapExportPINVOKE.WorldContainer_GetTime(swigCPtr), true);
    return ret;
  }

  public void SetTime(WorldDate wt) {
    CSWrapExportPINVOKE.WorldContainer_SetTime(swigCPtr, WorldDate.getCPtr(wt));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsPlanet() {
    bool ret = CSWrapExportPINVOKE.WorldContainer_IsPlanet(swigCPtr);
    return ret;
  }

  public ObjectDatabase GetODB() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetODB(swigCPtr);
    // The database comes back as a new non-owning wrapper, not the ObjectDatabase object that was
    // given to the constructor.
    ObjectDatabase ret = (cPtr == IntPtr.Zero) ? null : new ObjectDatabase(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_Archive GetArchiveFile() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetArchiveFile(swigCPtr);
    SWIGTYPE_p_Archive ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Archive(cPtr, false);
    return ret;
  }

  public Font GetStatFont() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetStatFont(swigCPtr);
    Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
    return ret;
  }

  public DXTexture GetTexColor() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetTexColor(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public DXTexture GetTexNormal() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetTexNormal(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public void ChangeHeight(WorldCoordinate pos, float val, float size, float falloff, HEIGHTMAPFUNCTION func) {
    // func crosses as its int value, so the native side sees the enum's numbers, not its names;
    // DrawTex and DrawGrass pass their TEXTUREFUNCTION the same way.
    CSWrapExportPINVOKE.WorldContainer_ChangeHeight(swigCPtr, WorldCoordinate.getCPtr(pos), val, size, falloff, (int)func);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawTex(WorldCoordinate pos, float size, float falloff, float strength, TEXTUREFUNCTION function, uint texid, uint layer) {
    CSWrapExportPINVOKE.WorldContainer_DrawTex(swigCPtr, WorldCoordinate.getCPtr(pos), size, falloff, strength, (int)function, texid, layer);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DrawGrass(WorldCoordinate pos, float size, float falloff, float strength, TEXTUREFUNCTION function, uint grasstype) {
    CSWrapExportPINVOKE.WorldContainer_DrawGrass(swigCPtr, WorldCoordinate.getCPtr(pos), size, falloff, strength, (int)function, grasstype);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoadNode AddRoadNode(WorldCoordinate pos, float curveradius) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_AddRoadNode(swigCPtr, WorldCoordinate.getCPtr(pos), curveradius);
    RoadNode ret = (cPtr == IntPtr.Zero) ? null : new RoadNode(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike AddRoadNode, this makes no pending-error check. A null node is sent as a zero handle,
  /// and a zero result becomes null.
  /// </summary>
  public RoadSegment AddRoadSegment(RoadNode from, RoadNode to, uint type) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_AddRoadSegment(swigCPtr, RoadNode.getCPtr(from), RoadNode.getCPtr(to), type);
    RoadSegment ret = (cPtr == IntPtr.Zero) ? null : new RoadSegment(cPtr, false);
    return ret;
  }

  /// <summary>
  /// After the native delete, the passed wrapper still holds its old handle; DeleteRoadNode behaves
  /// the same.
  /// </summary>
  public void DeleteRoadSegment(RoadSegment seg) {
    CSWrapExportPINVOKE.WorldContainer_DeleteRoadSegment(swigCPtr, RoadSegment.getCPtr(seg));
  }

  public void DeleteRoadNode(RoadNode node) {
    CSWrapExportPINVOKE.WorldContainer_DeleteRoadNode(swigCPtr, RoadNode.getCPtr(node));
  }

  /// <summary>
  /// resid, size and rot cross unchanged. The pending check comes after the wrapper is built, so on
  /// an error the new wrapper is dropped; AddVehicle and AddObject follow the same order.
  /// </summary>
  public WorldPlant AddPlant(WorldCoordinate pos, uint resid, float size, float rot) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_AddPlant(swigCPtr, WorldCoordinate.getCPtr(pos), resid, size, rot);
    WorldPlant ret = (cPtr == IntPtr.Zero) ? null : new WorldPlant(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorldVehicle AddVehicle(WorldCoordinate pos, uint resid, DXMatrix orientation) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_AddVehicle(swigCPtr, WorldCoordinate.getCPtr(pos), resid, DXMatrix.getCPtr(orientation));
    WorldVehicle ret = (cPtr == IntPtr.Zero) ? null : new WorldVehicle(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorldObject AddObject(WorldCoordinate pos, uint resid, DXMatrix orientation) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_AddObject(swigCPtr, WorldCoordinate.getCPtr(pos), resid, DXMatrix.getCPtr(orientation));
    WorldObject ret = (cPtr == IntPtr.Zero) ? null : new WorldObject(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// brush is an opaque list handle, and a null brush becomes a zero handle.
  /// </summary>
  public void DrawBrush(WorldCoordinate pos, SWIGTYPE_p_LListTSTObjectBrushElement_t brush, float size) {
    CSWrapExportPINVOKE.WorldContainer_DrawBrush(swigCPtr, WorldCoordinate.getCPtr(pos), SWIGTYPE_p_LListTSTObjectBrushElement_t.getCPtr(brush), size);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The WorldObject overload and the ListElementWorldObject overload reach different native
  /// entries; GetObj turns a WorldObject into the list element that the second overload takes.
  /// </summary>
  public void DeleteObj(WorldObject wo) {
    CSWrapExportPINVOKE.WorldContainer_DeleteObj__SWIG_0(swigCPtr, WorldObject.getCPtr(wo));
  }

  public void DeleteObj(ListElementWorldObject wo) {
    CSWrapExportPINVOKE.WorldContainer_DeleteObj__SWIG_1(swigCPtr, ListElementWorldObject.getCPtr(wo));
  }

  /// <summary>
  /// The id is an opaque native 64-bit wrapper of the same type GetNextGUID returns, and a null id
  /// is sent as a zero handle.
  /// </summary>
  public WorldObject GetObjectByID(SWIGTYPE_p_ULONGLONG id) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetObjectByID(swigCPtr, SWIGTYPE_p_ULONGLONG.getCPtr(id));
    WorldObject ret = (cPtr == IntPtr.Zero) ? null : new WorldObject(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ListElementWorldObject GetObj(WorldObject wo) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetObj(swigCPtr, WorldObject.getCPtr(wo));
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  public RoadSystem GetRoadSystem() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetRoadSystem(swigCPtr);
    RoadSystem ret = (cPtr == IntPtr.Zero) ? null : new RoadSystem(cPtr, false);
    return ret;
  }

  public WayPointSystem GetWayPointSystem() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetWayPointSystem(swigCPtr);
    // The WayPointSystem comes back with ownership false, so its Dispose and finalizer only drop
    // the handle and never call delete_WayPointSystem.
    WayPointSystem ret = (cPtr == IntPtr.Zero) ? null : new WayPointSystem(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_ULONGLONG GetCurrTick() {
    // Wrapped with ownership true, as are GetNextEventID and GetNextGUID. The value is reachable
    // only through the opaque SWIGTYPE_p_ULONGLONG handle, not as a managed number.
    SWIGTYPE_p_ULONGLONG ret = new SWIGTYPE_p_ULONGLONG(CSWrapExportPINVOKE.WorldContainer_GetCurrTick(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_ULONGLONG GetNextEventID() {
    SWIGTYPE_p_ULONGLONG ret = new SWIGTYPE_p_ULONGLONG(CSWrapExportPINVOKE.WorldContainer_GetNextEventID(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_ULONGLONG GetNextGUID() {
    SWIGTYPE_p_ULONGLONG ret = new SWIGTYPE_p_ULONGLONG(CSWrapExportPINVOKE.WorldContainer_GetNextGUID(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// index crosses unchanged as a uint, and a zero pointer becomes null.
  /// </summary>
  public SWIGTYPE_p_PhysicsCluster GetPhysicsCluster(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetPhysicsCluster(swigCPtr, index);
    SWIGTYPE_p_PhysicsCluster ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_PhysicsCluster(cPtr, false);
    return ret;
  }

  public uint GetPhysicsClusterCount() {
    uint ret = CSWrapExportPINVOKE.WorldContainer_GetPhysicsClusterCount(swigCPtr);
    return ret;
  }

  public int GetBlockSize() {
    int ret = CSWrapExportPINVOKE.WorldContainer_GetBlockSize(swigCPtr);
    return ret;
  }

  public int GetBlockTile() {
    int ret = CSWrapExportPINVOKE.WorldContainer_GetBlockTile(swigCPtr);
    return ret;
  }

  public int GetTileSize() {
    int ret = CSWrapExportPINVOKE.WorldContainer_GetTileSize(swigCPtr);
    return ret;
  }

  public int GetTileShift() {
    int ret = CSWrapExportPINVOKE.WorldContainer_GetTileShift(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The rectangle edges are passed as given, with no managed check of their order; a null surface
  /// or fx becomes a zero handle.
  /// </summary>
  public void RenderEditQuadTo(DXTexture surface, ShaderEffect fx, int left, int top, int right, int bottom) {
    CSWrapExportPINVOKE.WorldContainer_RenderEditQuadTo(swigCPtr, DXTexture.getCPtr(surface), ShaderEffect.getCPtr(fx), left, top, right, bottom);
  }

  public TextureLayerGroup GetFreeTextureLayerGroup() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetFreeTextureLayerGroup(swigCPtr);
    TextureLayerGroup ret = (cPtr == IntPtr.Zero) ? null : new TextureLayerGroup(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The sequence comes back non-owning; the DeleteCinematicSequence overloads are the delete calls
  /// exposed for it here.
  /// </summary>
  public CinematicSequence CreateCinematicSequence() {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_CreateCinematicSequence(swigCPtr);
    CinematicSequence ret = (cPtr == IntPtr.Zero) ? null : new CinematicSequence(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Removes by wrapper; the uint overload removes by position instead.
  /// </summary>
  public void DeleteCinematicSequence(CinematicSequence seq) {
    CSWrapExportPINVOKE.WorldContainer_DeleteCinematicSequence__SWIG_0(swigCPtr, CinematicSequence.getCPtr(seq));
  }

  public void DeleteCinematicSequence(uint index) {
    CSWrapExportPINVOKE.WorldContainer_DeleteCinematicSequence__SWIG_1(swigCPtr, index);
  }

  public uint GetCinematicSequenceCount() {
    uint ret = CSWrapExportPINVOKE.WorldContainer_GetCinematicSequenceCount(swigCPtr);
    return ret;
  }

  public CinematicSequence GetCinematicSequence(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetCinematicSequence__SWIG_0(swigCPtr, index);
    CinematicSequence ret = (cPtr == IntPtr.Zero) ? null : new CinematicSequence(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only this name-based lookup checks for a pending native error; the index-based overload does
  /// not.
  /// </summary>
  public CinematicSequence GetCinematicSequence(XString name) {
    IntPtr cPtr = CSWrapExportPINVOKE.WorldContainer_GetCinematicSequence__SWIG_1(swigCPtr, XString.getCPtr(name));
    CinematicSequence ret = (cPtr == IntPtr.Zero) ? null : new CinematicSequence(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int, while the index-taking overloads want a uint, so a caller must cast; an
  /// unchecked cast of -1 gives 4294967295.
  /// </summary>
  public int GetCinematicSequenceIndex(CinematicSequence seq) {
    int ret = CSWrapExportPINVOKE.WorldContainer_GetCinematicSequenceIndex(swigCPtr, CinematicSequence.getCPtr(seq));
    return ret;
  }

  public void StartCinematic(CinematicSequence seq) {
    CSWrapExportPINVOKE.WorldContainer_StartCinematic(swigCPtr, CinematicSequence.getCPtr(seq));
  }

  public void SetWorldZRotation(float a) {
    CSWrapExportPINVOKE.WorldContainer_SetWorldZRotation(swigCPtr, a);
  }

  public float GetWorldZRotation() {
    float ret = CSWrapExportPINVOKE.WorldContainer_GetWorldZRotation(swigCPtr);
    return ret;
  }

  public void SetOceanEnable(bool enable) {
    CSWrapExportPINVOKE.WorldContainer_SetOceanEnable(swigCPtr, enable);
  }

}

}
