/*
 * Wraps native engine objects for .NET by routing each operation through an export on
 * CSWrapExportPINVOKE. Each class holds a HandleRef to its native counterpart and passes it to
 * those exports. Classes with an ownership flag delete their native object in Dispose or the
 * finalizer only when the flag is set; public constructors set it, and the object getters here
 * pass false. VehicleType and RoadTypeTex derive from ODBRessource and keep their own handle
 * beside the base one, and their Dispose runs before the base Dispose with one shared flag. The
 * SWIGTYPE_p_ classes only carry a handle between calls, and several calls rethrow whatever
 * SWIGPendingException holds afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

/// <summary>
/// Base wrapper for resources. Subclasses give its constructor the pointer returned by their Upcast
/// export, so methods declared here always act through that base handle, even on a subclass
/// instance.
/// </summary>
public class ODBRessource : IDisposable {
  /// <summary>
  /// After Dispose this is the zero handle, so any later call passes a null pointer to the native
  /// export.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so a subclass Dispose
  /// can clear it before calling base.Dispose, which stops the base from deleting the same object
  /// again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Building the HandleRef with this as its wrapper keeps the managed object reachable until a
  /// native call using the handle returns, so the finalizer cannot run during that call.
  /// </summary>
  internal ODBRessource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so a null reference can be passed: null maps to a zero handle, which reaches the native
  /// side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ODBRessource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization. It
  /// reuses Dispose, so the same ownership check applies.
  /// </summary>
  ~ODBRessource() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two Dispose calls, or Dispose and the finalizer, from both passing the check.
  /// The flag is cleared before the delete, so a second call sees false and does not delete again.
  /// Example: a wrapper built with cMemoryOwn false only has its handle zeroed, and the native
  /// object stays alive.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ODBRessource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Load, Free, Open and Save forward through the base handle and do not check
  /// SWIGPendingException, unlike SetFilename.
  /// </summary>
  public void Load() {CSWrapExportPINVOKE.ODBRessource_Load(swigCPtr);
  }

  public void Free() {CSWrapExportPINVOKE.ODBRessource_Free(swigCPtr);
  }

  public void Open() {CSWrapExportPINVOKE.ODBRessource_Open(swigCPtr);
  }

  public void Save() {CSWrapExportPINVOKE.ODBRessource_Save(swigCPtr);
  }

  /// <summary>
  /// The On* hooks are virtual. VehicleType and RoadTypeTex override OnLoad, OnFree, OnOpen and
  /// OnSave to call their own exports with their own handle. Neither overrides OnRestore or
  /// OnInvalidate, so for them those two still go through the base export.
  /// </summary>
  public virtual void OnLoad() {CSWrapExportPINVOKE.ODBRessource_OnLoad(swigCPtr);
  }

  public virtual void OnFree() {CSWrapExportPINVOKE.ODBRessource_OnFree(swigCPtr);
  }

  /// <summary>
  /// A null FILE wrapper reaches the native side as a null pointer through getCPtr.
  /// </summary>
  public virtual void OnOpen(SWIGTYPE_p_FILE f) {CSWrapExportPINVOKE.ODBRessource_OnOpen(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public virtual void OnSave(SWIGTYPE_p_FILE f) {CSWrapExportPINVOKE.ODBRessource_OnSave(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public virtual void OnRestore() {CSWrapExportPINVOKE.ODBRessource_OnRestore(swigCPtr);
  }

  public virtual void OnInvalidate() {CSWrapExportPINVOKE.ODBRessource_OnInvalidate(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ODBRessource_GetID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Without the new keyword this hides object.GetType only for references typed as ODBRessource or
  /// a subclass. The enum comes from casting the native integer, and a reference cast to object
  /// still returns the runtime Type.
  /// </summary>
  public ODBRESSOURCETYPE GetType() {
    ODBRESSOURCETYPE ret = (ODBRESSOURCETYPE)CSWrapExportPINVOKE.ODBRessource_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The XString result is built with true as its second argument, while the object getters below
  /// pass false. It is also built without a zero-pointer check.
  /// </summary>
  public XString GetFilename() {
    XString ret = new XString(CSWrapExportPINVOKE.ODBRessource_GetFilename(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise it returns a wrapper built
  /// with false, the flag used in this file for wrappers that do not own their object.
  /// </summary>
  public ObjectDatabase GetODB() {
    IntPtr cPtr = CSWrapExportPINVOKE.ODBRessource_GetODB(swigCPtr);
    ObjectDatabase ret = (cPtr == IntPtr.Zero) ? null : new ObjectDatabase(cPtr, false);
    return ret;
  }

  public uint GetFullID() {
    uint ret = CSWrapExportPINVOKE.ODBRessource_GetFullID(swigCPtr);
    return ret;
  }

  public XString GetSubFolder() {
    XString ret = new XString(CSWrapExportPINVOKE.ODBRessource_GetSubFolder(swigCPtr), true);
    return ret;
  }

  public XString GetAbsolutePath() {
    XString ret = new XString(CSWrapExportPINVOKE.ODBRessource_GetAbsolutePath(swigCPtr), true);
    return ret;
  }

  public void SetID(uint id) {CSWrapExportPINVOKE.ODBRessource_SetID(swigCPtr, id);
  }

  /// <summary>
  /// After the native call, if SWIGPendingException reports Pending, the exception from Retrieve is
  /// thrown here, once the setter has already run.
  /// </summary>
  public void SetFilename(XString fn) {CSWrapExportPINVOKE.ODBRessource_SetFilename(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsLoaded() {
    bool ret = CSWrapExportPINVOKE.ODBRessource_IsLoaded(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsTerrainTexture, IsRoadTypeTex, IsPlantMesh and IsVehicleType each return null for a zero
  /// pointer and otherwise a wrapper built with false. For the RoadTypeTex and VehicleType results,
  /// disposing the wrapper deletes nothing and this resource stays usable.
  /// </summary>
  public TerrainTexture IsTerrainTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.ODBRessource_IsTerrainTexture(swigCPtr);
    TerrainTexture ret = (cPtr == IntPtr.Zero) ? null : new TerrainTexture(cPtr, false);
    return ret;
  }

  public RoadTypeTex IsRoadTypeTex() {
    IntPtr cPtr = CSWrapExportPINVOKE.ODBRessource_IsRoadTypeTex(swigCPtr);
    RoadTypeTex ret = (cPtr == IntPtr.Zero) ? null : new RoadTypeTex(cPtr, false);
    return ret;
  }

  public PlantMesh IsPlantMesh() {
    IntPtr cPtr = CSWrapExportPINVOKE.ODBRessource_IsPlantMesh(swigCPtr);
    PlantMesh ret = (cPtr == IntPtr.Zero) ? null : new PlantMesh(cPtr, false);
    return ret;
  }

  public VehicleType IsVehicleType() {
    IntPtr cPtr = CSWrapExportPINVOKE.ODBRessource_IsVehicleType(swigCPtr);
    VehicleType ret = (cPtr == IntPtr.Zero) ? null : new VehicleType(cPtr, false);
    return ret;
  }

}
/// <summary>
/// Vehicle resource wrapper. The base receives the pointer from VehicleTypeUpcast while this class
/// keeps the original cPtr, so the methods below use a possibly different address than the
/// inherited ones.
/// </summary>
public class VehicleType : ODBRessource {
  /// <summary>
  /// Private to this class and separate from the base field of the same name. The two can hold
  /// different addresses for one native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes cMemoryOwn to the base, so ownership lives only in the inherited swigCMemOwn flag.
  /// </summary>
  internal VehicleType(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.VehicleTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VehicleType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VehicleType() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_VehicleType and then calls base.Dispose. Since swigCMemOwn is already
  /// false by then, the base only zeroes its own handle. Example: an object made by the public
  /// constructor is deleted exactly once here, and one returned by IsVehicleType (false) is deleted
  /// by neither Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VehicleType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The wrapper owns the new native object (true). The pending-exception check runs only after the
  /// wrapper exists, so a throw here still leaves an object for the finalizer.
  /// </summary>
  public VehicleType(ObjectDatabase odb, uint id, XString fn) : this(CSWrapExportPINVOKE.new_VehicleType(ObjectDatabase.getCPtr(odb), id, XString.getCPtr(fn)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If SWIGPendingException is pending after the native call, Create throws what Retrieve returns.
  /// </summary>
  public void Create(VehicleParam vp) {CSWrapExportPINVOKE.VehicleType_Create(swigCPtr, VehicleParam.getCPtr(vp));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overrides replace the base hooks with VehicleType exports called on this class's own
  /// handle.
  /// </summary>
  public override void OnOpen(SWIGTYPE_p_FILE f) {CSWrapExportPINVOKE.VehicleType_OnOpen(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnSave(SWIGTYPE_p_FILE f) {CSWrapExportPINVOKE.VehicleType_OnSave(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnLoad() {CSWrapExportPINVOKE.VehicleType_OnLoad(swigCPtr);
  }

  public override void OnFree() {CSWrapExportPINVOKE.VehicleType_OnFree(swigCPtr);
  }

  /// <summary>
  /// A null matrix wrapper is passed as a zero pointer, and a pending exception is rethrown after
  /// the call.
  /// </summary>
  public void VisulaizeParam(SWIGTYPE_p_D3DXMATRIX Pos) {CSWrapExportPINVOKE.VehicleType_VisulaizeParam(swigCPtr, SWIGTYPE_p_D3DXMATRIX.getCPtr(Pos));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike GetMesh, this has no zero-pointer check, so a VehicleParam wrapper is always returned,
  /// built with false.
  /// </summary>
  public VehicleParam GetParam() {
    VehicleParam ret = new VehicleParam(CSWrapExportPINVOKE.VehicleType_GetParam(swigCPtr), false);
    return ret;
  }

  public uint GetWheelCount() {
    uint ret = CSWrapExportPINVOKE.VehicleType_GetWheelCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a wrapper built with false.
  /// </summary>
  public TerraMesh GetMesh() {
    IntPtr cPtr = CSWrapExportPINVOKE.VehicleType_GetMesh(swigCPtr);
    TerraMesh ret = (cPtr == IntPtr.Zero) ? null : new TerraMesh(cPtr, false);
    return ret;
  }

}
/// <summary>
/// Stand-alone wrapper with the same ownership and Dispose rules as ODBRessource but no subclass
/// handle. Each field is read and written natively on every property access, and nothing is cached
/// in the managed object.
/// </summary>
public class TransmissionParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TransmissionParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TransmissionParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransmissionParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TransmissionParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both accessors are direct native calls; the setter does no range check and does not touch
  /// GearTrans.
  /// </summary>
  public uint nGears {
    set {
      CSWrapExportPINVOKE.TransmissionParam_nGears_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.TransmissionParam_nGears_get(swigCPtr);
      return ret;
    } 
  }

  public float TransmissionEfficiency {
    set {
      CSWrapExportPINVOKE.TransmissionParam_TransmissionEfficiency_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TransmissionParam_TransmissionEfficiency_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the value's handle, so null stores a null pointer. The getter returns null
  /// for a zero pointer, otherwise a wrapper built with false.
  /// </summary>
  public SWIGTYPE_p_float GearTrans {
    set {
      CSWrapExportPINVOKE.TransmissionParam_GearTrans_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.TransmissionParam_GearTrans_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A wrapper made here owns its native object, so Dispose or the finalizer deletes it.
  /// </summary>
  public TransmissionParam() : this(CSWrapExportPINVOKE.new_TransmissionParam__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a separate owned native object from tp's handle, and a null tp passes a zero handle. A
  /// pending exception is thrown after the wrapper exists.
  /// </summary>
  public TransmissionParam(TransmissionParam tp) : this(CSWrapExportPINVOKE.new_TransmissionParam__SWIG_1(TransmissionParam.getCPtr(tp)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes int, while nGears is uint. The value goes to the export with no range check in the
  /// wrapper.
  /// </summary>
  public void SetGearCount(int ngears) {CSWrapExportPINVOKE.TransmissionParam_SetGearCount(swigCPtr, ngears);
  }

  /// <summary>
  /// The index goes straight to the native export with no bounds check here. SetGearTrans below
  /// does the same.
  /// </summary>
  public float GetGearTrans(int i) {
    float ret = CSWrapExportPINVOKE.TransmissionParam_GetGearTrans(swigCPtr, i);
    return ret;
  }

  public void SetGearTrans(int i, float value) {CSWrapExportPINVOKE.TransmissionParam_SetGearTrans(swigCPtr, i, value);
  }

}
/// <summary>
/// Carries only a handle, with no ownership flag, Dispose or finalizer, so it never frees what it
/// points to. The futureUse argument is ignored.
/// </summary>
public class SWIGTYPE_p_QuadtreeNode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_QuadtreeNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected parameterless constructor leaves a zero handle, which getCPtr passes on as a
  /// null pointer.
  /// </summary>
  protected SWIGTYPE_p_QuadtreeNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QuadtreeNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle-only wrapper with the same rules as SWIGTYPE_p_QuadtreeNode: no ownership and futureUse
/// ignored.
/// </summary>
public class SWIGTYPE_p_p_PlantBones {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_PlantBones(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_PlantBones() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_PlantBones obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle-only wrapper; it never deletes anything, and null maps to a zero handle in getCPtr.
/// </summary>
public class SWIGTYPE_p_LPD3DXMESH {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_LPD3DXMESH(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_LPD3DXMESH() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_LPD3DXMESH obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle-only wrapper with no Dispose, so it holds the pointer without owning it.
/// </summary>
public class SWIGTYPE_p_f_p_WayPoint_p_WayPoint__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_WayPoint_p_WayPoint__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_WayPoint_p_WayPoint__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_WayPoint_p_WayPoint__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle-only wrapper, built the same way as the other SWIGTYPE_p_ classes.
/// </summary>
public class SWIGTYPE_p_D3DVERTEXELEMENT9 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DVERTEXELEMENT9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DVERTEXELEMENT9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DVERTEXELEMENT9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Settings wrapper with the same ownership and Dispose rules as TransmissionParam. Each property
/// is a native read or write with no managed copy.
/// </summary>
public class ShadowParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ShadowParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShadowParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShadowParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ShadowParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool EnableBranchesShadow {
    set {
      CSWrapExportPINVOKE.ShadowParam_EnableBranchesShadow_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ShadowParam_EnableBranchesShadow_get(swigCPtr);
      return ret;
    } 
  }

  public uint BranchesShadowMaxLOD {
    set {
      CSWrapExportPINVOKE.ShadowParam_BranchesShadowMaxLOD_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.ShadowParam_BranchesShadowMaxLOD_get(swigCPtr);
      return ret;
    } 
  }

  public bool EnableLeavesShadow {
    set {
      CSWrapExportPINVOKE.ShadowParam_EnableLeavesShadow_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ShadowParam_EnableLeavesShadow_get(swigCPtr);
      return ret;
    } 
  }

  public bool CalculateFullHeightLight {
    set {
      CSWrapExportPINVOKE.ShadowParam_CalculateFullHeightLight_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ShadowParam_CalculateFullHeightLight_get(swigCPtr);
      return ret;
    } 
  }

  public ShadowParam() : this(CSWrapExportPINVOKE.new_ShadowParam__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a separate owned native object from sp's handle; a null sp passes a zero handle, and a
  /// pending exception is thrown afterwards.
  /// </summary>
  public ShadowParam(ShadowParam sp) : this(CSWrapExportPINVOKE.new_ShadowParam__SWIG_1(ShadowParam.getCPtr(sp)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native object without a pending-exception check.
  /// </summary>
  public void New() {CSWrapExportPINVOKE.ShadowParam_New(swigCPtr);
  }

}
/// <summary>
/// Road texture resource. Like VehicleType, the base gets the RoadTypeTexUpcast pointer while this
/// class keeps the original for its own methods.
/// </summary>
public class RoadTypeTex : ODBRessource {
  private HandleRef swigCPtr;

  internal RoadTypeTex(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RoadTypeTexUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoadTypeTex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoadTypeTex() {
    Dispose();
  }

  /// <summary>
  /// Same order as VehicleType: the flag is cleared and delete_RoadTypeTex runs before
  /// base.Dispose, so the base skips its delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RoadTypeTex(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructor gives an owning wrapper, and the pending-exception check runs after
  /// construction.
  /// </summary>
  public RoadTypeTex(ObjectDatabase odb, uint id, XString fn) : this(CSWrapExportPINVOKE.new_RoadTypeTex(ObjectDatabase.getCPtr(odb), id, XString.getCPtr(fn)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// tex and gripblend are passed as handles, so null arguments arrive as null pointers. The five
  /// values go through unchanged, and a pending exception is rethrown afterwards.
  /// </summary>
  public void Create(XString tex, float roadwidth, float gripdry, float gripwet, float gripice, Profile gripblend) {CSWrapExportPINVOKE.RoadTypeTex_Create(swigCPtr, XString.getCPtr(tex), roadwidth, gripdry, gripwet, gripice, Profile.getCPtr(gripblend));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void OnOpen(SWIGTYPE_p_FILE f) {CSWrapExportPINVOKE.RoadTypeTex_OnOpen(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnSave(SWIGTYPE_p_FILE f) {CSWrapExportPINVOKE.RoadTypeTex_OnSave(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnLoad() {CSWrapExportPINVOKE.RoadTypeTex_OnLoad(swigCPtr);
  }

  public override void OnFree() {CSWrapExportPINVOKE.RoadTypeTex_OnFree(swigCPtr);
  }

  public float GetGripDry() {
    float ret = CSWrapExportPINVOKE.RoadTypeTex_GetGripDry(swigCPtr);
    return ret;
  }

  public float GetGripWet() {
    float ret = CSWrapExportPINVOKE.RoadTypeTex_GetGripWet(swigCPtr);
    return ret;
  }

  public float GetGripIce() {
    float ret = CSWrapExportPINVOKE.RoadTypeTex_GetGripIce(swigCPtr);
    return ret;
  }

  public float GetRoadWidth() {
    float ret = CSWrapExportPINVOKE.RoadTypeTex_GetRoadWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Built with true and without a zero-pointer check, unlike GetTexture, which uses false and
  /// returns null for zero.
  /// </summary>
  public Profile GetGripBlend() {
    Profile ret = new Profile(CSWrapExportPINVOKE.RoadTypeTex_GetGripBlend(swigCPtr), true);
    return ret;
  }

  public XString GetTextureFilename() {
    XString ret = new XString(CSWrapExportPINVOKE.RoadTypeTex_GetTextureFilename(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a wrapper built with false.
  /// </summary>
  public DXTexture GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadTypeTex_GetTexture(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

}
/// <summary>
/// Render job wrapper that owns its native object when made by the public constructor. Its
/// properties and methods read and write that object's state one native call at a time.
/// </summary>
public class RenderJob : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RenderJob(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderJob obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderJob() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RenderJob(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Object-valued properties pass the value's handle on set, so null stores a null pointer. On get
  /// they wrap the stored pointer with false and return null for zero.
  /// </summary>
  public RenderJobDrawCall DrawCall {
    set {
      CSWrapExportPINVOKE.RenderJob_DrawCall_set(swigCPtr, RenderJobDrawCall.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RenderJob_DrawCall_get(swigCPtr);
      RenderJobDrawCall ret = (cPtr == IntPtr.Zero) ? null : new RenderJobDrawCall(cPtr, false);
      return ret;
    } 
  }

  public ShaderEffect Effect {
    set {
      CSWrapExportPINVOKE.RenderJob_Effect_set(swigCPtr, ShaderEffect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RenderJob_Effect_get(swigCPtr);
      ShaderEffect ret = (cPtr == IntPtr.Zero) ? null : new ShaderEffect(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other properties, both accessors check SWIGPendingException. The getter also wraps
  /// its result with true and without a zero-pointer check.
  /// </summary>
  public SWIGTYPE_p_D3DXHANDLE Technique {
    set {
      CSWrapExportPINVOKE.RenderJob_Technique_set(swigCPtr, SWIGTYPE_p_D3DXHANDLE.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DXHANDLE ret = new SWIGTYPE_p_D3DXHANDLE(CSWrapExportPINVOKE.RenderJob_Technique_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_BSPTree pBSPTree {
    set {
      CSWrapExportPINVOKE.RenderJob_pBSPTree_set(swigCPtr, SWIGTYPE_p_BSPTree.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RenderJob_pBSPTree_get(swigCPtr);
      SWIGTYPE_p_BSPTree ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_BSPTree(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter gives a wrapper built with false over the stored matrix, or null for a zero
  /// pointer.
  /// </summary>
  public DXMatrix matWorldToMesh {
    set {
      CSWrapExportPINVOKE.RenderJob_matWorldToMesh_set(swigCPtr, DXMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RenderJob_matWorldToMesh_get(swigCPtr);
      DXMatrix ret = (cPtr == IntPtr.Zero) ? null : new DXMatrix(cPtr, false);
      return ret;
    } 
  }

  public RenderJob() : this(CSWrapExportPINVOKE.new_RenderJob(), true) {
  }

  /// <summary>
  /// CaptureBaseParams and ResetToBaseParams are separate native calls, and the wrapper enforces no
  /// order between them.
  /// </summary>
  public void CaptureBaseParams() {CSWrapExportPINVOKE.RenderJob_CaptureBaseParams(swigCPtr);
  }

  public void ResetToBaseParams() {CSWrapExportPINVOKE.RenderJob_ResetToBaseParams(swigCPtr);
  }

  /// <summary>
  /// AddParameter and AddTexture pass their argument's handle, so a null argument reaches the
  /// native side as a null pointer.
  /// </summary>
  public void AddParameter(SHADERPARAMETER param) {CSWrapExportPINVOKE.RenderJob_AddParameter(swigCPtr, SHADERPARAMETER.getCPtr(param));
  }

  public void AddTexture(TEXTUREPARAMETER tex) {CSWrapExportPINVOKE.RenderJob_AddTexture(swigCPtr, TEXTUREPARAMETER.getCPtr(tex));
  }

  public uint GetNumParameters() {
    uint ret = CSWrapExportPINVOKE.RenderJob_GetNumParameters(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The count goes to the native object unchanged; nothing here compares it with the entries added
  /// so far.
  /// </summary>
  public void SetNumParameters(uint count) {CSWrapExportPINVOKE.RenderJob_SetNumParameters(swigCPtr, count);
  }

  public uint GetNumTextures() {
    uint ret = CSWrapExportPINVOKE.RenderJob_GetNumTextures(swigCPtr);
    return ret;
  }

  public void SetNumTextures(uint count) {CSWrapExportPINVOKE.RenderJob_SetNumTextures(swigCPtr, count);
  }

  /// <summary>
  /// SetParamSize and SetTexturesSize forward the uint as is, with no check against the current
  /// counts.
  /// </summary>
  public void SetParamSize(uint size) {CSWrapExportPINVOKE.RenderJob_SetParamSize(swigCPtr, size);
  }

  public void SetTexturesSize(uint size) {CSWrapExportPINVOKE.RenderJob_SetTexturesSize(swigCPtr, size);
  }

  /// <summary>
  /// Forwards with no pending-exception check, like the other RenderJob methods apart from the
  /// Technique accessors.
  /// </summary>
  public void Init() {CSWrapExportPINVOKE.RenderJob_Init(swigCPtr);
  }

}

}
