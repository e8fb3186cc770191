/*
 * Wraps native engine objects (lights, an ocean, a linked resource list, menus, a console and a
 * shader effect) in C# classes that forward every call through CSWrapExportPINVOKE, passing the
 * native pointer held in swigCPtr. swigCMemOwn records whether a wrapper is responsible for its
 * native object, and Dispose acts on that object only while the flag is set. Derived wrappers give
 * their base constructor an upcast pointer, keep their own pointer for their own exports, and run
 * their own delete before chaining to base.Dispose. Pointers returned by reference become
 * non-owning wrappers, or null when zero. Several calls that take object arguments check for a
 * pending native exception afterwards.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Root wrapper for a native light; the ownership flag is protected so that wrappers built on top
/// of it can read and clear it.
/// </summary>
public class Light : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable until
  /// each P/Invoke call that receives it returns. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime. Public constructors
  /// elsewhere in this namespace pass true; wrappers built around pointers returned by other calls
  /// pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal Light(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the pointer to pass to exports. A null wrapper becomes a zero handle, so
  /// the native side receives a null pointer instead of a NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(Light obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the throw, so a first Dispose on an owning Light throws and
      // leaves swigCPtr untouched. A second call then skips this branch and zeroes the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      // After this, later calls pass a null pointer, and a repeated Dispose only repeats this
      // reset.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetLightT(float t) {
    CSWrapExportPINVOKE.Light_SetLightT(swigCPtr, t);
  }

  public float GetLightT() {
    float ret = CSWrapExportPINVOKE.Light_GetLightT(swigCPtr);
    return ret;
  }

  public void SetSMEnable(bool smena) {
    CSWrapExportPINVOKE.Light_SetSMEnable(swigCPtr, smena);
  }

  public bool IsSmEnabled() {
    bool ret = CSWrapExportPINVOKE.Light_IsSmEnabled(swigCPtr);
    return ret;
  }

  public DXColor GetColor() {
    // The returned pointer is wrapped with ownership true, so the new DXColor wrapper is
    // responsible for that native object. GetParam and GetShadowMap below instead return
    // non-owning wrappers.
    DXColor ret = new DXColor(CSWrapExportPINVOKE.Light_GetColor(swigCPtr), true);
    return ret;
  }

  public void SetColor(DXColor color) {
    CSWrapExportPINVOKE.Light_SetColor(swigCPtr, DXColor.getCPtr(color));
    // If the native call left a pending exception, it is retrieved and thrown here, so the error
    // surfaces right after the call that caused it.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetSpecular() {
    float ret = CSWrapExportPINVOKE.Light_GetSpecular(swigCPtr);
    return ret;
  }

  public void SetSpecular(float s) {
    CSWrapExportPINVOKE.Light_SetSpecular(swigCPtr, s);
  }

  public LIGHTTYPE GetType() {
    // A plain cast from the native integer; a value that matches no named LIGHTTYPE member still
    // comes back unchanged.
    LIGHTTYPE ret = (LIGHTTYPE)CSWrapExportPINVOKE.Light_GetType(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_void GetParam() {
    IntPtr cPtr = CSWrapExportPINVOKE.Light_GetParam(swigCPtr);
    // A zero pointer becomes null, so callers must check for null. Otherwise the view is created
    // with ownership false, and disposing it does not make it responsible for the parameter block.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public int GetParamSize() {
    int ret = CSWrapExportPINVOKE.Light_GetParamSize(swigCPtr);
    return ret;
  }

  public DXSurface GetShadowMap() {
    IntPtr cPtr = CSWrapExportPINVOKE.Light_GetShadowMap(swigCPtr);
    // Same pattern as GetParam: null for a zero pointer, otherwise a DXSurface created with
    // ownership false, so the surface stays with the native light.
    DXSurface ret = (cPtr == IntPtr.Zero) ? null : new DXSurface(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static, so no light pointer is passed, only t and the attenuation vector. A null att reaches
  /// the export as a zero handle, and any pending exception is rethrown before the result is
  /// returned.
  /// </summary>
  public static float DistAttLessT(float t, DXVector3 att) {
    float ret = CSWrapExportPINVOKE.Light_DistAttLessT(t, DXVector3.getCPtr(att));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Update() {
    CSWrapExportPINVOKE.Light_Update(swigCPtr);
  }

  public virtual void RenderShadowMap() {
    CSWrapExportPINVOKE.Light_RenderShadowMap(swigCPtr);
  }

  /// <summary>
  /// Static helper that passes only the colour pointer. A null col becomes a zero handle, and a
  /// pending exception is checked before the value is returned.
  /// </summary>
  public static float GetLuminance(DXColor col) {
    float ret = CSWrapExportPINVOKE.Light_GetLuminance(DXColor.getCPtr(col));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

public class PointLight : SGLight {
  /// <summary>
  /// This private field is separate from the base class's own swigCPtr, and the two can hold
  /// different addresses.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper stores the upcast pointer to the SGLight part, which need not equal cPtr.
  /// Each level keeps its own handle and passes it only to its own exports.
  /// </summary>
  internal PointLight(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PointLightUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without being disposed, so an owned native
  /// PointLight is still deleted. The GC.SuppressFinalize call in Dispose stops this from running
  /// again after an explicit Dispose.
  /// </summary>
  ~PointLight() {
    Dispose();
  }

  /// <summary>
  /// The lock on the wrapper keeps two Dispose calls on one object, such as an explicit one and one
  /// from the finalizer, from both seeing ownership and deleting twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // swigCMemOwn is the field inherited from the base. Clearing it before the native delete
        // means base.Dispose then sees no ownership: it neither throws nor frees the same object a
        // second time. Keep this order.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PointLight(swigCPtr);
      }
      // Zeroes only this level's handle; the base's upcast handle is reset by base.Dispose below.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // The base call must come after the native delete. By then it only zeroes the base
      // handles.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native PointLight and takes ownership, so Dispose or the finalizer deletes it. Null
  /// arguments reach the export as zero handles.
  /// </summary>
  public PointLight(DeviceStateManager dv, MapView mv) : this(CSWrapExportPINVOKE.new_PointLight(DeviceStateManager.getCPtr(dv), MapView.getCPtr(mv)), true) {
  }

  /// <summary>
  /// Second constructor, forwarded to a distinct native overload; it also takes ownership.
  /// </summary>
  public PointLight(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_PointLight__SWIG_1(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public DXVector3 GetPosition() {
    // The returned position is wrapped with ownership true, so the caller's DXVector3 is
    // responsible for that native value.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.PointLight_GetPosition(swigCPtr), true);
    return ret;
  }

  public void SetPosition(DXVector3 pos) {
    // A null pos becomes a zero handle. Any pending exception the export records is rethrown here.
    CSWrapExportPINVOKE.PointLight_SetPosition(swigCPtr, DXVector3.getCPtr(pos));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetAttenuation() {
    float ret = CSWrapExportPINVOKE.PointLight_GetAttenuation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three-factor form goes to one export. The single-value overload below goes to a separate
  /// export, and nothing here relates the two.
  /// </summary>
  public void SetAttenuation(float constant, float linear, float quadratic) {
    CSWrapExportPINVOKE.PointLight_SetAttenuation(swigCPtr, constant, linear, quadratic);
  }

  public void SetAttenuation(float att) {
    CSWrapExportPINVOKE.PointLight_SetAttenuation__SWIG_1(swigCPtr, att);
  }

  public float GetRange() {
    float ret = CSWrapExportPINVOKE.PointLight_GetRange(swigCPtr);
    return ret;
  }

  public void SetRange(float range) {
    CSWrapExportPINVOKE.PointLight_SetRange(swigCPtr, range);
  }

  public float GetShadowNearPlane() {
    float ret = CSWrapExportPINVOKE.PointLight_GetShadowNearPlane(swigCPtr);
    return ret;
  }

  public void SetShadowNearPlane(float nearplane) {
    CSWrapExportPINVOKE.PointLight_SetShadowNearPlane(swigCPtr, nearplane);
  }

  /// <summary>
  /// Passes this level's full PointLight pointer, not the base's upcast handle.
  /// </summary>
  public virtual void Update() {
    CSWrapExportPINVOKE.PointLight_Update(swigCPtr);
  }

  public virtual void RenderShadowMap() {
    CSWrapExportPINVOKE.PointLight_RenderShadowMap(swigCPtr);
  }

}

/// <summary>
/// Ocean wrapper layered on DXRessource; the base holds the OceanUpcast form of the pointer.
/// </summary>
public class Ocean : DXRessource {
  private HandleRef swigCPtr;

  internal Ocean(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.OceanUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ocean obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer falls back to Dispose, so an owned native Ocean is deleted even if no caller
  /// disposes it.
  /// </summary>
  ~Ocean() {
    Dispose();
  }

  /// <summary>
  /// Deletes through this level's pointer first, clearing the shared ownership flag. base.Dispose
  /// then sees no ownership and only resets its own state.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Ocean(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native Ocean tied to the given MapView. A null mv is passed as a zero
  /// handle.
  /// </summary>
  public Ocean(MapView mv) : this(CSWrapExportPINVOKE.new_Ocean(MapView.getCPtr(mv)), true) {
  }

  /// <summary>
  /// Render targets, Update and Render are separate exports, and this wrapper enforces no order
  /// between them.
  /// </summary>
  public void SetupRendertargets() {
    CSWrapExportPINVOKE.Ocean_SetupRendertargets(swigCPtr);
  }

  public void Update() {
    CSWrapExportPINVOKE.Ocean_Update(swigCPtr);
  }

  public void Render() {
    CSWrapExportPINVOKE.Ocean_Render(swigCPtr);
  }

}

/// <summary>
/// Standalone list wrapper with its own handle, ownership flag and finalizer. Its Dispose is
/// virtual so that wrappers built on it can chain.
/// </summary>
public class LListODBRessource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LListODBRessource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LListODBRessource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization calls Dispose, so an owned native list is deleted if the wrapper is dropped
  /// without disposal.
  /// </summary>
  ~LListODBRessource() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned. Ownership is cleared first, so a repeated
  /// Dispose, or the finalizer after one, goes straight to the reset.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListODBRessource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    CSWrapExportPINVOKE.LListODBRessource_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListODBRessource_Clear(swigCPtr);
  }

  /// <summary>
  /// The parameterless constructor creates an empty native list and owns it.
  /// </summary>
  public LListODBRessource() : this(CSWrapExportPINVOKE.new_LListODBRessource(), true) {
  }

  public void CopyDataFrom(LListODBRessource l) {
    // The source list is passed by pointer; a null l becomes a zero handle, and a pending
    // exception from the copy is rethrown.
    CSWrapExportPINVOKE.LListODBRessource_CopyDataFrom(swigCPtr, LListODBRessource.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListODBRessource l) {
    // Takes the source the same way as CopyDataFrom, with the same exception check, but through a
    // separate export.
    CSWrapExportPINVOKE.LListODBRessource_CopyPointersFrom(swigCPtr, LListODBRessource.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(ODBRessource info, uint id) {
    // Passes the resource pointer and the caller's numeric id. Unlike the copy methods, no
    // pending-exception check follows.
    CSWrapExportPINVOKE.LListODBRessource_AddHead__SWIG_0(swigCPtr, ODBRessource.getCPtr(info), id);
  }

  public void AddTail(ODBRessource info, uint id) {
    CSWrapExportPINVOKE.LListODBRessource_AddTail__SWIG_0(swigCPtr, ODBRessource.getCPtr(info), id);
  }

  public void AddHead(ListElementODBRessource el) {
    // Overload that inserts an existing element wrapper's pointer instead of a resource and id
    // pair.
    CSWrapExportPINVOKE.LListODBRessource_AddHead__SWIG_1(swigCPtr, ListElementODBRessource.getCPtr(el));
  }

  public void AddTail(ListElementODBRessource el) {
    CSWrapExportPINVOKE.LListODBRessource_AddTail__SWIG_1(swigCPtr, ListElementODBRessource.getCPtr(el));
  }

  public ListElementODBRessource GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListODBRessource_GetHead(swigCPtr);
    // A zero pointer comes back as null. Otherwise the element wrapper is non-owning, so disposing
    // it does not make it responsible for the node.
    ListElementODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ListElementODBRessource(cPtr, false);
    return ret;
  }

  public ListElementODBRessource GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListODBRessource_GetTail(swigCPtr);
    ListElementODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ListElementODBRessource(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The count is unsigned, while GetN and GetIndexOf use int, so counts above int.MaxValue cannot
  /// be indexed through GetN.
  /// </summary>
  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListODBRessource_GetElementCount(swigCPtr);
    return ret;
  }

  public ListElementODBRessource GetN(int index) {
    // The index is passed unchecked; any range handling happens on the native side. A zero result
    // becomes null.
    IntPtr cPtr = CSWrapExportPINVOKE.LListODBRessource_GetN(swigCPtr, index);
    ListElementODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ListElementODBRessource(cPtr, false);
    return ret;
  }

  public int GetIndexOf(ODBRessource obj) {
    // Returns the native int result as is; no sentinel is interpreted here.
    int ret = CSWrapExportPINVOKE.LListODBRessource_GetIndexOf__SWIG_0(swigCPtr, ODBRessource.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListODBRessource_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListODBRessource_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(ODBRessource el) {
    bool ret = CSWrapExportPINVOKE.LListODBRessource_Contains__SWIG_1(swigCPtr, ODBRessource.getCPtr(el));
    return ret;
  }

  public ListElementODBRessource GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListODBRessource_GetElement__SWIG_0(swigCPtr, id);
    ListElementODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ListElementODBRessource(cPtr, false);
    return ret;
  }

  public ListElementODBRessource GetElement(ODBRessource ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListODBRessource_GetElement__SWIG_1(swigCPtr, ODBRessource.getCPtr(ptr));
    ListElementODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ListElementODBRessource(cPtr, false);
    return ret;
  }

  public ListElementODBRessource GetElementOf(ListElementODBRessource el, uint id) {
    // Passes both an element and an id to the export, and wraps the result non-owning, or null for
    // a zero pointer.
    IntPtr cPtr = CSWrapExportPINVOKE.LListODBRessource_GetElementOf(swigCPtr, ListElementODBRessource.getCPtr(el), id);
    ListElementODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ListElementODBRessource(cPtr, false);
    return ret;
  }

  public void DeleteElement(ODBRessource info) {
    // Removal by resource pointer; the overload below removes by id. Both return nothing, so the
    // caller gets no signal on a miss.
    CSWrapExportPINVOKE.LListODBRessource_DeleteElement__SWIG_0(swigCPtr, ODBRessource.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListODBRessource_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(ODBRessource info) {
    // ReleaseElement goes to separate exports from DeleteElement. The wrapper itself does nothing
    // beyond forwarding.
    CSWrapExportPINVOKE.LListODBRessource_ReleaseElement__SWIG_0(swigCPtr, ODBRessource.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListODBRessource_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementODBRessource el, ListElementODBRessource eltoadd) {
    // Both elements are passed by pointer, and null for either becomes a zero handle.
    CSWrapExportPINVOKE.LListODBRessource_AddAfter(swigCPtr, ListElementODBRessource.getCPtr(el), ListElementODBRessource.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementODBRessource el, ListElementODBRessource eltoadd) {
    CSWrapExportPINVOKE.LListODBRessource_AddBefore(swigCPtr, ListElementODBRessource.getCPtr(el), ListElementODBRessource.getCPtr(eltoadd));
  }

  public void AddSortedByID(ODBRessource info, uint id, bool asc) {
    // The asc flag is forwarded unchanged to choose the sort direction for the insertion.
    CSWrapExportPINVOKE.LListODBRessource_AddSortedByID__SWIG_0(swigCPtr, ODBRessource.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementODBRessource eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListODBRessource_AddSortedByID__SWIG_1(swigCPtr, ListElementODBRessource.getCPtr(eltoinsert), asc);
  }

  public void Sort(SWIGTYPE_p_f_p_ODBRessource_p_ODBRessource__bool cmpless, SWIGTYPE_p_f_p_ODBRessource_p_ODBRessource__bool cmpgreater) {
    // Both comparison functions are opaque native function-pointer wrappers. A null one reaches
    // the export as a zero handle.
    CSWrapExportPINVOKE.LListODBRessource_Sort(swigCPtr, SWIGTYPE_p_f_p_ODBRessource_p_ODBRessource__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_ODBRessource_p_ODBRessource__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    // Sorts in place on the native side, with asc choosing the direction.
    CSWrapExportPINVOKE.LListODBRessource_SortByID(swigCPtr, asc);
  }

}

/// <summary>
/// Menu wrapper over GUIElement; the base holds the MenuUpcast form of the pointer.
/// </summary>
public class Menu : GUIElement {
  private HandleRef swigCPtr;

  internal Menu(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MenuUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Menu obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // While owned, ownership is cleared and MethodAccessException is thrown. Console.Dispose
      // clears the shared flag and deletes before calling down here, so a disposing Console skips
      // this branch and only zeroes handles.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native menu for the given manager and id with ownership true.
  /// </summary>
  public Menu(MenuManager manager, uint id) : this(CSWrapExportPINVOKE.new_Menu(MenuManager.getCPtr(manager), id), true) {
  }

  public XString GetName() {
    // The name is returned as an owning XString wrapper.
    XString ret = new XString(CSWrapExportPINVOKE.Menu_GetName(swigCPtr), true);
    return ret;
  }

  public void SetName(XString name) {
    CSWrapExportPINVOKE.Menu_SetName(swigCPtr, XString.getCPtr(name));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnEvent(uint id, GUIEVENT evnt, uint param) {
    // The GUIEVENT value is passed to the export as its underlying int.
    CSWrapExportPINVOKE.Menu_OnEvent(swigCPtr, id, (int)evnt, param);
  }

  public void FocusNext(uint tabindex) {
    CSWrapExportPINVOKE.Menu_FocusNext(swigCPtr, tabindex);
  }

}

public class Console : Menu {
  private HandleRef swigCPtr;

  /// <summary>
  /// Console gets its upcast pointer into Menu's constructor, which applies MenuUpcast again for
  /// GUIElement. This leaves three handles, one per level.
  /// </summary>
  internal Console(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ConsoleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Console obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer routes through Dispose, so an owned native Console is deleted even without
  /// explicit disposal.
  /// </summary>
  ~Console() {
    Dispose();
  }

  /// <summary>
  /// The order matters: clearing swigCMemOwn before delete_Console keeps Menu.Dispose from reaching
  /// its throwing branch when it runs afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Console(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native Console attached to the manager.
  /// </summary>
  public Console(MenuManager manager) : this(CSWrapExportPINVOKE.new_Console(MenuManager.getCPtr(manager)), true) {
  }

  public void Print(XString txt) {
    CSWrapExportPINVOKE.Console_Print(swigCPtr, XString.getCPtr(txt));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void OnKeyPress(byte key) {
    CSWrapExportPINVOKE.Console_OnKeyPress(swigCPtr, key);
  }

  public override void OnUpdate() {
    CSWrapExportPINVOKE.Console_OnUpdate(swigCPtr);
  }

  public override void OnDraw() {
    CSWrapExportPINVOKE.Console_OnDraw(swigCPtr);
  }

  public virtual void OnCommand(XString Command, XString args, int argcnt) {
    // Both strings go by pointer and argcnt is forwarded unchanged. A pending native exception is
    // rethrown after the call.
    CSWrapExportPINVOKE.Console_OnCommand(swigCPtr, XString.getCPtr(Command), XString.getCPtr(args), argcnt);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Open() {
    CSWrapExportPINVOKE.Console_Open(swigCPtr);
  }

  public void Close() {
    CSWrapExportPINVOKE.Console_Close(swigCPtr);
  }

  public void ToggleOpen() {
    CSWrapExportPINVOKE.Console_ToggleOpen(swigCPtr);
  }

  public bool IsOpen() {
    bool ret = CSWrapExportPINVOKE.Console_IsOpen(swigCPtr);
    return ret;
  }

  public void SetCommandTag(XString tag) {
    CSWrapExportPINVOKE.Console_SetCommandTag(swigCPtr, XString.getCPtr(tag));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public XString GetCommandTag() {
    // Returned as an owning XString wrapper, like Menu.GetName.
    XString ret = new XString(CSWrapExportPINVOKE.Console_GetCommandTag(swigCPtr), true);
    return ret;
  }

  public void SetAccessKey(byte key) {
    CSWrapExportPINVOKE.Console_SetAccessKey(swigCPtr, key);
  }

  public byte GetAccessKey() {
    byte ret = CSWrapExportPINVOKE.Console_GetAccessKey(swigCPtr);
    return ret;
  }

  public void SetFont(Font font) {
    CSWrapExportPINVOKE.Console_SetFont(swigCPtr, Font.getCPtr(font));
  }

  public Font GetFont() {
    IntPtr cPtr = CSWrapExportPINVOKE.Console_GetFont(swigCPtr);
    // The font comes back non-owning, or null for a zero pointer, so the console's font is not
    // handed to the caller.
    Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
    return ret;
  }

  public void SetOutputLines(int lc) {
    CSWrapExportPINVOKE.Console_SetOutputLines(swigCPtr, lc);
  }

  public int GetOutputLines() {
    int ret = CSWrapExportPINVOKE.Console_GetOutputLines(swigCPtr);
    return ret;
  }

  public void SetOpenSpeed(float os) {
    CSWrapExportPINVOKE.Console_SetOpenSpeed(swigCPtr, os);
  }

  public float GetOpenSpeed() {
    float ret = CSWrapExportPINVOKE.Console_GetOpenSpeed(swigCPtr);
    return ret;
  }

  public void SetHeight(float height) {
    CSWrapExportPINVOKE.Console_SetHeight(swigCPtr, height);
  }

  public float GetHeight() {
    float ret = CSWrapExportPINVOKE.Console_GetHeight(swigCPtr);
    return ret;
  }

  public void SetTextColor(SWIGTYPE_p_D3DXCOLOR color) {
    // The colour is an opaque pointer wrapper. A null colour becomes a zero handle, and any
    // pending exception is rethrown.
    CSWrapExportPINVOKE.Console_SetTextColor(swigCPtr, SWIGTYPE_p_D3DXCOLOR.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_D3DXCOLOR GetTextColor() {
    // Each call returns a new owning colour wrapper around the export's result.
    SWIGTYPE_p_D3DXCOLOR ret = new SWIGTYPE_p_D3DXCOLOR(CSWrapExportPINVOKE.Console_GetTextColor(swigCPtr), true);
    return ret;
  }

  public void SetBackColor(SWIGTYPE_p_D3DXCOLOR backcolor) {
    CSWrapExportPINVOKE.Console_SetBackColor(swigCPtr, SWIGTYPE_p_D3DXCOLOR.getCPtr(backcolor));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_D3DXCOLOR GetBackColor() {
    SWIGTYPE_p_D3DXCOLOR ret = new SWIGTYPE_p_D3DXCOLOR(CSWrapExportPINVOKE.Console_GetBackColor(swigCPtr), true);
    return ret;
  }

  public void SetOpacity(float opacity) {
    CSWrapExportPINVOKE.Console_SetOpacity(swigCPtr, opacity);
  }

  public float GetOpacity() {
    float ret = CSWrapExportPINVOKE.Console_GetOpacity(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Effect wrapper over ShaderProgram; the base holds the ShaderEffectUpcast form of the pointer.
/// </summary>
public class ShaderEffect : ShaderProgram {
  private HandleRef swigCPtr;

  internal ShaderEffect(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ShaderEffectUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShaderEffect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShaderEffect() {
    Dispose();
  }

  /// <summary>
  /// Same order as the other derived wrappers: native delete through this level's pointer, then
  /// base.Dispose with ownership already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ShaderEffect(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Two overrides go to separate exports, one with the debug flag and one without.
  /// </summary>
  public override void Compile(bool debug) {
    CSWrapExportPINVOKE.ShaderEffect_Compile__SWIG_0(swigCPtr, debug);
  }

  public override void Compile() {
    CSWrapExportPINVOKE.ShaderEffect_Compile__SWIG_1(swigCPtr);
  }

  public override XString GetDisassembly() {
    XString ret = new XString(CSWrapExportPINVOKE.ShaderEffect_GetDisassembly(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPD3DXEFFECT GetShader() {
    // The effect is returned inside an owning opaque wrapper.
    SWIGTYPE_p_LPD3DXEFFECT ret = new SWIGTYPE_p_LPD3DXEFFECT(CSWrapExportPINVOKE.ShaderEffect_GetShader(swigCPtr), true);
    return ret;
  }

  public uint GetSamplerIndex(XString sampler) {
    uint ret = CSWrapExportPINVOKE.ShaderEffect_GetSamplerIndex(swigCPtr, XString.getCPtr(sampler));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_D3DXHANDLE GetHandle(string name) {
    // The name is passed as a plain C# string rather than an XString, and no pending-exception
    // check follows. The handle it returns is what the Set methods below take.
    SWIGTYPE_p_D3DXHANDLE ret = new SWIGTYPE_p_D3DXHANDLE(CSWrapExportPINVOKE.ShaderEffect_GetHandle(swigCPtr, name), true);
    return ret;
  }

  public void SetFloat(SWIGTYPE_p_D3DXHANDLE h, float value) {
    // All Set methods take the handle as an opaque pointer; a null handle is passed as a zero
    // pointer, and pending exceptions are rethrown.
    CSWrapExportPINVOKE.ShaderEffect_SetFloat(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(h), value);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVector(SWIGTYPE_p_D3DXHANDLE h, DXVector4 v) {
    CSWrapExportPINVOKE.ShaderEffect_SetVector(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(h), DXVector4.getCPtr(v));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFloatArray(SWIGTYPE_p_D3DXHANDLE h, SWIGTYPE_p_float v, int count) {
    // The array pointer and count are forwarded as given; no length is checked here.
    CSWrapExportPINVOKE.ShaderEffect_SetFloatArray(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(h), SWIGTYPE_p_float.getCPtr(v), count);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTexture(SWIGTYPE_p_D3DXHANDLE h, DXSurface tex) {
    CSWrapExportPINVOKE.ShaderEffect_SetTexture(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(h), DXSurface.getCPtr(tex));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMatrix(SWIGTYPE_p_D3DXHANDLE h, DXMatrix mat) {
    CSWrapExportPINVOKE.ShaderEffect_SetMatrix(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(h), DXMatrix.getCPtr(mat));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInt(SWIGTYPE_p_D3DXHANDLE h, int v) {
    CSWrapExportPINVOKE.ShaderEffect_SetInt(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(h), v);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValue(SWIGTYPE_p_D3DXHANDLE h, SWIGTYPE_p_void value, uint bytecount) {
    // The byte count is the only size information the export receives for the opaque value
    // pointer.
    CSWrapExportPINVOKE.ShaderEffect_SetValue(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(h), SWIGTYPE_p_void.getCPtr(value), bytecount);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Begin() {
    // Returns the native int result unchanged. The wrapper enforces no order among Begin,
    // BeginPass, EndPass and End.
    int ret = CSWrapExportPINVOKE.ShaderEffect_Begin(swigCPtr);
    return ret;
  }

  public void End() {
    CSWrapExportPINVOKE.ShaderEffect_End(swigCPtr);
  }

  public void BeginPass(int pass) {
    CSWrapExportPINVOKE.ShaderEffect_BeginPass(swigCPtr, pass);
  }

  public void EndPass() {
    CSWrapExportPINVOKE.ShaderEffect_EndPass(swigCPtr);
  }

  public void SetTechnique(XString tech) {
    // The technique name goes as an XString pointer, and a pending exception is rethrown.
    CSWrapExportPINVOKE.ShaderEffect_SetTechnique(swigCPtr, XString.getCPtr(tech));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
