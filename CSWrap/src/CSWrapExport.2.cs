/*
 * Wraps native map-block, linked-list, list-element and grass-layer objects for managed callers.
 * Each class pairs a HandleRef to a native object with an ownership flag. Apart from disposal and
 * getCPtr, each method forwards that handle and its arguments to a matching CSWrapExportPINVOKE
 * entry point. Native pointers that come back are wrapped in new non-owning objects, or become
 * null when zero, while vectors, coordinates and boxes returned by MapBlock are wrapped as owned.
 * In the list, element and grass classes, Dispose calls the native delete only for an owned,
 * non-zero handle and then zeroes the handle, so repeated calls do nothing.
 */
namespace CSWrap {

/// <summary>
/// Wraps a native map block. Unlike the other classes here it declares no finalizer, so nothing in
/// this class runs when an undisposed wrapper is collected.
/// </summary>
public class MapBlock : System.IDisposable {
  /// <summary>
  /// Passing a HandleRef rather than a raw IntPtr keeps this wrapper reachable until each native
  /// call returns. Dispose sets it to a zero handle with no wrapper.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object. Dispose clears it before acting,
  /// so the ownership branch can run at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything. Every accessor in this class
  /// that returns a MapBlock-side object passes false here for its own wrappers, not true.
  /// </summary>
  internal MapBlock(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-safe handle lookup: a null wrapper maps to a zero handle, so a null argument reaches the
  /// native side as a null pointer instead of raising a NullReferenceException here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(MapBlock obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls on the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      // When the wrapper owns a non-zero pointer, ownership is dropped and MethodAccessException
      // is thrown before the handle is zeroed or finalization is suppressed. A second call then
      // skips this branch and clears the handle.
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new System.MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise a fresh non-owning MapView is built on every call, so
  /// two calls give distinct managed objects over the same native pointer, and disposing either one
  /// never deletes the view.
  /// </summary>
  public MapView GetMapView() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.MapBlock_GetMapView(swigCPtr);
    MapView ret = (cPtr == System.IntPtr.Zero) ? null : new MapView(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The three vectors travel as handles and the flag as a bool. The result is wrapped as owned
  /// before the pending-exception check, because the native side records an error in
  /// SWIGPendingException instead of throwing, and this line turns it into a managed throw.
  /// </summary>
  public WorldCoordinate GetMousePos(DXVector3 orig, DXVector3 dir, DXVector3 down, bool water) {
    WorldCoordinate ret = new WorldCoordinate(CSWrapExportPINVOKE.MapBlock_GetMousePos(swigCPtr, DXVector3.getCPtr(orig), DXVector3.getCPtr(dir), DXVector3.getCPtr(down), water), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper, or null for a zero pointer, rebuilt on every call.
  /// </summary>
  public WorldBlock GetWorldBlock() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.MapBlock_GetWorldBlock(swigCPtr);
    WorldBlock ret = (cPtr == System.IntPtr.Zero) ? null : new WorldBlock(cPtr, false);
    return ret;
  }

  public bool IsUpdated() {
    bool ret = CSWrapExportPINVOKE.MapBlock_IsUpdated(swigCPtr);
    return ret;
  }

  public void ProcessEvents() {
    CSWrapExportPINVOKE.MapBlock_ProcessEvents(swigCPtr);
  }

  public void FillQuadtree() {
    CSWrapExportPINVOKE.MapBlock_FillQuadtree(swigCPtr);
  }

  /// <summary>
  /// The time step is passed through unchanged; no range check happens on this side, so zero or
  /// negative values reach the native update as given.
  /// </summary>
  public void Update(float dtime) {
    CSWrapExportPINVOKE.MapBlock_Update(swigCPtr, dtime);
  }

  /// <summary>
  /// The four integers go through in the order sx, sy, ex, ey, unchecked. Whether start must be
  /// below end is decided natively.
  /// </summary>
  public void UpdateMaps(int sx, int sy, int ex, int ey) {
    CSWrapExportPINVOKE.MapBlock_UpdateMaps(swigCPtr, sx, sy, ex, ey);
  }

  public int GetBX() {
    int ret = CSWrapExportPINVOKE.MapBlock_GetBX(swigCPtr);
    return ret;
  }

  public int GetBY() {
    int ret = CSWrapExportPINVOKE.MapBlock_GetBY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owned DXVector3, so repeated calls never share one instance and callers
  /// can dispose what they receive.
  /// </summary>
  public DXVector3 GetRenderMin() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.MapBlock_GetRenderMin(swigCPtr), true);
    return ret;
  }

  public DXVector3 GetRenderMax() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.MapBlock_GetRenderMax(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null object is sent as a zero pointer. Unlike IsBoxVisible, no pending-exception check
  /// follows this call, so no recorded native error is rethrown here.
  /// </summary>
  public void AddObject(WorldObject wo) {
    CSWrapExportPINVOKE.MapBlock_AddObject(swigCPtr, WorldObject.getCPtr(wo));
  }

  public void DeleteObject(WorldObject wo) {
    CSWrapExportPINVOKE.MapBlock_DeleteObject(swigCPtr, WorldObject.getCPtr(wo));
  }

  /// <summary>
  /// The returned list type is an opaque pointer wrapper; from managed code it can only be passed
  /// back to native calls.
  /// </summary>
  public SWIGTYPE_p_LListTMapObject_t GetObjects() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.MapBlock_GetObjects(swigCPtr);
    SWIGTYPE_p_LListTMapObject_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_LListTMapObject_t(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_DynamicStackTTerrainPatch_p_t GetActivePatches() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.MapBlock_GetActivePatches(swigCPtr);
    SWIGTYPE_p_DynamicStackTTerrainPatch_p_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_DynamicStackTTerrainPatch_p_t(cPtr, false);
    return ret;
  }

  public DXVector3 GetBlockOffset() {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.MapBlock_GetBlockOffset(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The box is passed by handle. A recorded native error is rethrown before the bool result is
  /// returned.
  /// </summary>
  public bool IsBoxVisible(AABB box) {
    bool ret = CSWrapExportPINVOKE.MapBlock_IsBoxVisible(swigCPtr, AABB.getCPtr(box));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsVisible() {
    bool ret = CSWrapExportPINVOKE.MapBlock_IsVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same error path as IsBoxVisible, with nothing returned.
  /// </summary>
  public void ExpandVisibleBound(AABB box) {
    CSWrapExportPINVOKE.MapBlock_ExpandVisibleBound(swigCPtr, AABB.getCPtr(box));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned AABB on each call, like the render bounds.
  /// </summary>
  public AABB GetVisibleBound() {
    AABB ret = new AABB(CSWrapExportPINVOKE.MapBlock_GetVisibleBound(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Quadtree GetQuadTree() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.MapBlock_GetQuadTree(swigCPtr);
    SWIGTYPE_p_Quadtree ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_Quadtree(cPtr, false);
    return ret;
  }

}

/// <summary>
/// Managed view of a native linked list of world events keyed by uint ids. Payloads are opaque
/// pointer wrappers, and elements are ListElementWorldEvent wrappers.
/// </summary>
public class LListWorldEvent : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LListWorldEvent(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(LListWorldEvent obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Because Dispose suppresses finalization, an explicitly disposed
  /// list is not finalized again.
  /// </summary>
  ~LListWorldEvent() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list only when this wrapper owns it and the handle is non-zero. The handle
  /// is zeroed afterwards, so calling methods after Dispose passes a null pointer to the native
  /// side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListWorldEvent(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Release and Clear both forward to separate native entry points; this wrapper's handle and
  /// ownership flag stay as they were.
  /// </summary>
  public void Release() {
    CSWrapExportPINVOKE.LListWorldEvent_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListWorldEvent_Clear(swigCPtr);
  }

  /// <summary>
  /// Allocates a new native list and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public LListWorldEvent() : this(CSWrapExportPINVOKE.new_LListWorldEvent(), true) {
  }

  /// <summary>
  /// A null source is passed as a zero pointer. A recorded native error is rethrown after the copy.
  /// </summary>
  public void CopyDataFrom(LListWorldEvent l) {
    CSWrapExportPINVOKE.LListWorldEvent_CopyDataFrom(swigCPtr, LListWorldEvent.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape and error check as CopyDataFrom, but through the native pointer-copy entry
  /// point.
  /// </summary>
  public void CopyPointersFrom(LListWorldEvent l) {
    CSWrapExportPINVOKE.LListWorldEvent_CopyPointersFrom(swigCPtr, LListWorldEvent.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload hands over a payload and its id; the AddHead overload below inserts an existing
  /// element wrapper instead.
  /// </summary>
  public void AddHead(SWIGTYPE_p_WorldEvent info, uint id) {
    CSWrapExportPINVOKE.LListWorldEvent_AddHead__SWIG_0(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(info), id);
  }

  public void AddTail(SWIGTYPE_p_WorldEvent info, uint id) {
    CSWrapExportPINVOKE.LListWorldEvent_AddTail__SWIG_0(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(info), id);
  }

  /// <summary>
  /// The element is passed by handle only; the managed wrapper's ownership flag is not changed by
  /// inserting it.
  /// </summary>
  public void AddHead(ListElementWorldEvent el) {
    CSWrapExportPINVOKE.LListWorldEvent_AddHead__SWIG_1(swigCPtr, ListElementWorldEvent.getCPtr(el));
  }

  public void AddTail(ListElementWorldEvent el) {
    CSWrapExportPINVOKE.LListWorldEvent_AddTail__SWIG_1(swigCPtr, ListElementWorldEvent.getCPtr(el));
  }

  /// <summary>
  /// A zero native result becomes null. Otherwise a new non-owning element wrapper is returned.
  /// </summary>
  public ListElementWorldEvent GetHead() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListWorldEvent_GetHead(swigCPtr);
    ListElementWorldEvent ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementWorldEvent(cPtr, false);
    return ret;
  }

  public ListElementWorldEvent GetTail() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListWorldEvent_GetTail(swigCPtr);
    ListElementWorldEvent ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementWorldEvent(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListWorldEvent_GetElementCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int index is passed unchanged, including negative values. A zero pointer from the native
  /// side comes back as null.
  /// </summary>
  public ListElementWorldEvent GetN(int index) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListWorldEvent_GetN(swigCPtr, index);
    ListElementWorldEvent ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementWorldEvent(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The int result comes straight from the native side; any sentinel for a missing payload is
  /// defined there.
  /// </summary>
  public int GetIndexOf(SWIGTYPE_p_WorldEvent obj) {
    int ret = CSWrapExportPINVOKE.LListWorldEvent_GetIndexOf__SWIG_0(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListWorldEvent_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListWorldEvent_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(SWIGTYPE_p_WorldEvent el) {
    bool ret = CSWrapExportPINVOKE.LListWorldEvent_Contains__SWIG_1(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(el));
    return ret;
  }

  public ListElementWorldEvent GetElement(uint id) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListWorldEvent_GetElement__SWIG_0(swigCPtr, id);
    ListElementWorldEvent ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementWorldEvent(cPtr, false);
    return ret;
  }

  public ListElementWorldEvent GetElement(SWIGTYPE_p_WorldEvent ptr) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListWorldEvent_GetElement__SWIG_1(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(ptr));
    ListElementWorldEvent ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementWorldEvent(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes both a starting element and an id; a null element is passed as a zero pointer.
  /// </summary>
  public ListElementWorldEvent GetElementOf(ListElementWorldEvent el, uint id) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListWorldEvent_GetElementOf(swigCPtr, ListElementWorldEvent.getCPtr(el), id);
    ListElementWorldEvent ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementWorldEvent(cPtr, false);
    return ret;
  }

  public void DeleteElement(SWIGTYPE_p_WorldEvent info) {
    CSWrapExportPINVOKE.LListWorldEvent_DeleteElement__SWIG_0(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListWorldEvent_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(SWIGTYPE_p_WorldEvent info) {
    CSWrapExportPINVOKE.LListWorldEvent_ReleaseElement__SWIG_0(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListWorldEvent_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  /// <summary>
  /// Both elements go by handle, with null arguments sent as zero pointers.
  /// </summary>
  public void AddAfter(ListElementWorldEvent el, ListElementWorldEvent eltoadd) {
    CSWrapExportPINVOKE.LListWorldEvent_AddAfter(swigCPtr, ListElementWorldEvent.getCPtr(el), ListElementWorldEvent.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementWorldEvent el, ListElementWorldEvent eltoadd) {
    CSWrapExportPINVOKE.LListWorldEvent_AddBefore(swigCPtr, ListElementWorldEvent.getCPtr(el), ListElementWorldEvent.getCPtr(eltoadd));
  }

  /// <summary>
  /// The asc flag is forwarded to choose ascending or descending order on insert.
  /// </summary>
  public void AddSortedByID(SWIGTYPE_p_WorldEvent info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListWorldEvent_AddSortedByID__SWIG_0(swigCPtr, SWIGTYPE_p_WorldEvent.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementWorldEvent eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListWorldEvent_AddSortedByID__SWIG_1(swigCPtr, ListElementWorldEvent.getCPtr(eltoinsert), asc);
  }

  /// <summary>
  /// Both comparators are opaque native function-pointer wrappers; null ones are passed as zero
  /// pointers.
  /// </summary>
  public void Sort(SWIGTYPE_p_f_p_WorldEvent_p_WorldEvent__bool cmpless, SWIGTYPE_p_f_p_WorldEvent_p_WorldEvent__bool cmpgreater) {
    CSWrapExportPINVOKE.LListWorldEvent_Sort(swigCPtr, SWIGTYPE_p_f_p_WorldEvent_p_WorldEvent__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_WorldEvent_p_WorldEvent__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListWorldEvent_SortByID(swigCPtr, asc);
  }

}

/// <summary>
/// Same list wrapper shape as LListWorldEvent, but payloads are ShaderProgram wrappers and elements
/// are ListElementShaderProgram wrappers.
/// </summary>
public class LListShaderProgram : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LListShaderProgram(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(LListShaderProgram obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose unless an earlier Dispose suppressed finalization.
  /// </summary>
  ~LListShaderProgram() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list only when owned and non-zero, then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListShaderProgram(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    CSWrapExportPINVOKE.LListShaderProgram_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListShaderProgram_Clear(swigCPtr);
  }

  /// <summary>
  /// Allocates a native list owned by this wrapper.
  /// </summary>
  public LListShaderProgram() : this(CSWrapExportPINVOKE.new_LListShaderProgram(), true) {
  }

  /// <summary>
  /// A null source becomes a zero pointer, and a recorded native error is rethrown.
  /// </summary>
  public void CopyDataFrom(LListShaderProgram l) {
    CSWrapExportPINVOKE.LListShaderProgram_CopyDataFrom(swigCPtr, LListShaderProgram.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListShaderProgram l) {
    CSWrapExportPINVOKE.LListShaderProgram_CopyPointersFrom(swigCPtr, LListShaderProgram.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Payload and id form one call. A null ShaderProgram is sent as a zero pointer.
  /// </summary>
  public void AddHead(ShaderProgram info, uint id) {
    CSWrapExportPINVOKE.LListShaderProgram_AddHead__SWIG_0(swigCPtr, ShaderProgram.getCPtr(info), id);
  }

  public void AddTail(ShaderProgram info, uint id) {
    CSWrapExportPINVOKE.LListShaderProgram_AddTail__SWIG_0(swigCPtr, ShaderProgram.getCPtr(info), id);
  }

  public void AddHead(ListElementShaderProgram el) {
    CSWrapExportPINVOKE.LListShaderProgram_AddHead__SWIG_1(swigCPtr, ListElementShaderProgram.getCPtr(el));
  }

  public void AddTail(ListElementShaderProgram el) {
    CSWrapExportPINVOKE.LListShaderProgram_AddTail__SWIG_1(swigCPtr, ListElementShaderProgram.getCPtr(el));
  }

  /// <summary>
  /// Zero becomes null. Otherwise a non-owning element wrapper is created on each call.
  /// </summary>
  public ListElementShaderProgram GetHead() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListShaderProgram_GetHead(swigCPtr);
    ListElementShaderProgram ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementShaderProgram(cPtr, false);
    return ret;
  }

  public ListElementShaderProgram GetTail() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListShaderProgram_GetTail(swigCPtr);
    ListElementShaderProgram ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementShaderProgram(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListShaderProgram_GetElementCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is forwarded unchecked, and a zero result becomes null.
  /// </summary>
  public ListElementShaderProgram GetN(int index) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListShaderProgram_GetN(swigCPtr, index);
    ListElementShaderProgram ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementShaderProgram(cPtr, false);
    return ret;
  }

  public int GetIndexOf(ShaderProgram obj) {
    int ret = CSWrapExportPINVOKE.LListShaderProgram_GetIndexOf__SWIG_0(swigCPtr, ShaderProgram.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListShaderProgram_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListShaderProgram_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(ShaderProgram el) {
    bool ret = CSWrapExportPINVOKE.LListShaderProgram_Contains__SWIG_1(swigCPtr, ShaderProgram.getCPtr(el));
    return ret;
  }

  public ListElementShaderProgram GetElement(uint id) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListShaderProgram_GetElement__SWIG_0(swigCPtr, id);
    ListElementShaderProgram ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementShaderProgram(cPtr, false);
    return ret;
  }

  public ListElementShaderProgram GetElement(ShaderProgram ptr) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListShaderProgram_GetElement__SWIG_1(swigCPtr, ShaderProgram.getCPtr(ptr));
    ListElementShaderProgram ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementShaderProgram(cPtr, false);
    return ret;
  }

  public ListElementShaderProgram GetElementOf(ListElementShaderProgram el, uint id) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.LListShaderProgram_GetElementOf(swigCPtr, ListElementShaderProgram.getCPtr(el), id);
    ListElementShaderProgram ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementShaderProgram(cPtr, false);
    return ret;
  }

  public void DeleteElement(ShaderProgram info) {
    CSWrapExportPINVOKE.LListShaderProgram_DeleteElement__SWIG_0(swigCPtr, ShaderProgram.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListShaderProgram_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(ShaderProgram info) {
    CSWrapExportPINVOKE.LListShaderProgram_ReleaseElement__SWIG_0(swigCPtr, ShaderProgram.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListShaderProgram_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementShaderProgram el, ListElementShaderProgram eltoadd) {
    CSWrapExportPINVOKE.LListShaderProgram_AddAfter(swigCPtr, ListElementShaderProgram.getCPtr(el), ListElementShaderProgram.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementShaderProgram el, ListElementShaderProgram eltoadd) {
    CSWrapExportPINVOKE.LListShaderProgram_AddBefore(swigCPtr, ListElementShaderProgram.getCPtr(el), ListElementShaderProgram.getCPtr(eltoadd));
  }

  public void AddSortedByID(ShaderProgram info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListShaderProgram_AddSortedByID__SWIG_0(swigCPtr, ShaderProgram.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementShaderProgram eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListShaderProgram_AddSortedByID__SWIG_1(swigCPtr, ListElementShaderProgram.getCPtr(eltoinsert), asc);
  }

  /// <summary>
  /// The comparator wrappers are native function pointers and are passed as handles.
  /// </summary>
  public void Sort(SWIGTYPE_p_f_p_ShaderProgram_p_ShaderProgram__bool cmpless, SWIGTYPE_p_f_p_ShaderProgram_p_ShaderProgram__bool cmpgreater) {
    CSWrapExportPINVOKE.LListShaderProgram_Sort(swigCPtr, SWIGTYPE_p_f_p_ShaderProgram_p_ShaderProgram__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_ShaderProgram_p_ShaderProgram__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListShaderProgram_SortByID(swigCPtr, asc);
  }

}

/// <summary>
/// Wraps one native node of a way-point list: neighbour links, a payload, a uint id and the owning
/// list.
/// </summary>
public class ListElementWayPoint : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ListElementWayPoint(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ListElementWayPoint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementWayPoint() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native node only when owned and non-zero, then zeroes the handle so later calls
  /// are no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementWayPoint(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null argument is sent as a zero pointer, which is how a node's next link can be set to
  /// nothing.
  /// </summary>
  public void SetNext(ListElementWayPoint n) {
    CSWrapExportPINVOKE.ListElementWayPoint_SetNext(swigCPtr, ListElementWayPoint.getCPtr(n));
  }

  /// <summary>
  /// Each call wraps the native next pointer in a new non-owning wrapper, or returns null for zero.
  /// </summary>
  public ListElementWayPoint GetNext() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.ListElementWayPoint_GetNext(swigCPtr);
    ListElementWayPoint ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementWayPoint(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementWayPoint p) {
    CSWrapExportPINVOKE.ListElementWayPoint_SetPrev(swigCPtr, ListElementWayPoint.getCPtr(p));
  }

  public ListElementWayPoint GetPrev() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.ListElementWayPoint_GetPrev(swigCPtr);
    ListElementWayPoint ret = (cPtr == System.IntPtr.Zero) ? null : new ListElementWayPoint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates a native node around the payload and id. This wrapper owns the node, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public ListElementWayPoint(WayPoint info, uint id) : this(CSWrapExportPINVOKE.new_ListElementWayPoint(WayPoint.getCPtr(info), id), true) {
  }

  public WayPoint GetInfo() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.ListElementWayPoint_GetInfo(swigCPtr);
    WayPoint ret = (cPtr == System.IntPtr.Zero) ? null : new WayPoint(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlink and Delete only forward; this wrapper's handle and ownership flag stay as they were.
  /// </summary>
  public void Unlink() {
    CSWrapExportPINVOKE.ListElementWayPoint_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementWayPoint_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementWayPoint_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementWayPoint_SetID(swigCPtr, id);
  }

  public void SetInfo(WayPoint info) {
    CSWrapExportPINVOKE.ListElementWayPoint_SetInfo(swigCPtr, WayPoint.getCPtr(info));
  }

  /// <summary>
  /// The owning list comes back as a non-owning LListWayPoint, or null when the native pointer is
  /// zero.
  /// </summary>
  public LListWayPoint GetList() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.ListElementWayPoint_GetList(swigCPtr);
    LListWayPoint ret = (cPtr == System.IntPtr.Zero) ? null : new LListWayPoint(cPtr, false);
    return ret;
  }

}

/// <summary>
/// Wraps a native grass layer tied to a world block, with painting, archive save and load.
/// </summary>
public class GrassLayer : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GrassLayer(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GrassLayer obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GrassLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_GrassLayer(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native layer for the given world block and id, owned by this wrapper.
  /// </summary>
  public GrassLayer(WorldBlock wb, uint id) : this(CSWrapExportPINVOKE.new_GrassLayer(WorldBlock.getCPtr(wb), id), true) {
  }

  /// <summary>
  /// The TEXTUREFUNCTION value crosses as its int value. A recorded native error is rethrown after
  /// drawing.
  /// </summary>
  public void DrawGrass(WorldCoordinate pos, float size, float falloff, float strength, TEXTUREFUNCTION function) {
    CSWrapExportPINVOKE.GrassLayer_DrawGrass(swigCPtr, WorldCoordinate.getCPtr(pos), size, falloff, strength, (int)function);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Save(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.GrassLayer_Save(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

  /// <summary>
  /// Static loader. The result is wrapped as non-owning, so disposing it does not delete the loaded
  /// layer. A zero pointer from the native side yields null.
  /// </summary>
  public static GrassLayer Open(SWIGTYPE_p_ArchiveFile f, WorldContainer wct) {
    System.IntPtr cPtr = CSWrapExportPINVOKE.GrassLayer_Open(SWIGTYPE_p_ArchiveFile.getCPtr(f), WorldContainer.getCPtr(wct));
    GrassLayer ret = (cPtr == System.IntPtr.Zero) ? null : new GrassLayer(cPtr, false);
    return ret;
  }

  public WorldBlock GetWorldBlock() {
    System.IntPtr cPtr = CSWrapExportPINVOKE.GrassLayer_GetWorldBlock(swigCPtr);
    WorldBlock ret = (cPtr == System.IntPtr.Zero) ? null : new WorldBlock(cPtr, false);
    return ret;
  }

  public uint GetType() {
    uint ret = CSWrapExportPINVOKE.GrassLayer_GetType(swigCPtr);
    return ret;
  }

}
}
