/*
 * Wraps a native object database built from a device, a root path and quality settings, which
 * holds resources addressed by type and id. The instance creates, adds, looks up, lists and
 * deletes resources, while static helpers map a type to a folder and file extension and turn a
 * type and id into a uint full id. The device, shader, physics, sound and script accessors return
 * non-owning wrappers, so disposing them deletes nothing. Every XString result owns its native
 * string. Each call that takes a path or settings rethrows a pending native exception.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ObjectDatabase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObjectDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectDatabase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ObjectDatabase(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor runs before the pending-exception check, so a native failure surfaces
  /// as an exception from this constructor after the owning wrapper has been set up.
  /// </summary>
  public ObjectDatabase(DeviceStateManager device, XString root, ODBQualitySettings qs) : this(CSWrapExportPINVOKE.new_ObjectDatabase(DeviceStateManager.getCPtr(device), XString.getCPtr(root), ODBQualitySettings.getCPtr(qs)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetDevice(swigCPtr);
    // The returned wrapper does not own the native device, so disposing it does not delete the
    // device.
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

  public ODBRessource GetRessource(uint fullid) {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetRessource(swigCPtr, fullid);
    // A zero pointer from the native lookup gives null. A found resource is wrapped without
    // ownership, so disposing the wrapper does not remove the resource from the database.
    ODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ODBRessource(cPtr, false);
    return ret;
  }

  public ODBQualitySettings GetQualitySettings() {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetQualitySettings(swigCPtr);
    ODBQualitySettings ret = (cPtr == IntPtr.Zero) ? null : new ODBQualitySettings(cPtr, false);
    return ret;
  }

  public void SetQualitySettings(ODBQualitySettings qs) {
    CSWrapExportPINVOKE.ObjectDatabase_SetQualitySettings(swigCPtr, ODBQualitySettings.getCPtr(qs));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public STShaders GetShaders() {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetShaders(swigCPtr);
    STShaders ret = (cPtr == IntPtr.Zero) ? null : new STShaders(cPtr, false);
    return ret;
  }

  public DXTexture GetWave(uint frame) {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetWave(swigCPtr, frame);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_BTreeTODBRessource_t GetRessources() {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetRessources(swigCPtr);
    SWIGTYPE_p_BTreeTODBRessource_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_BTreeTODBRessource_t(cPtr, false);
    return ret;
  }

  public LListODBRessource BuildRessourceList(ODBRESSOURCETYPE type) {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_BuildRessourceList(swigCPtr, (int)type);
    LListODBRessource ret = (cPtr == IntPtr.Zero) ? null : new LListODBRessource(cPtr, false);
    return ret;
  }

  public ODBRessource CreateRessource(ODBRESSOURCETYPE type, uint id, XString fn) {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_CreateRessource(swigCPtr, (int)type, id, XString.getCPtr(fn));
    // The wrapper is built before the exception check. If a native error is pending, the wrapper
    // is dropped and the exception is thrown instead; since the wrapper owns nothing, dropping it
    // frees nothing.
    ODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ODBRessource(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddRessource(ODBRessource res) {
    // Unlike the overload below, this overload has no pending-exception check, so a native error
    // raised here is not rethrown by this call.
    CSWrapExportPINVOKE.ObjectDatabase_AddRessource__SWIG_0(swigCPtr, ODBRessource.getCPtr(res));
  }

  /// <summary>
  /// Returns the added resource as a non-owning wrapper, or null when the native side returns a
  /// zero pointer.
  /// </summary>
  public ODBRessource AddRessource(ODBRESSOURCETYPE type, uint id, XString fn) {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_AddRessource__SWIG_1(swigCPtr, (int)type, id, XString.getCPtr(fn));
    ODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ODBRessource(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DeleteRessource(ODBRESSOURCETYPE type, uint id) {
    CSWrapExportPINVOKE.ObjectDatabase_DeleteRessource(swigCPtr, (int)type, id);
  }

  public void ReleaseRessources() {
    CSWrapExportPINVOKE.ObjectDatabase_ReleaseRessources(swigCPtr);
  }

  public void Open() {
    CSWrapExportPINVOKE.ObjectDatabase_Open(swigCPtr);
  }

  public void Save() {
    CSWrapExportPINVOKE.ObjectDatabase_Save(swigCPtr);
  }

  public void Restore() {
    CSWrapExportPINVOKE.ObjectDatabase_Restore(swigCPtr);
  }

  public void Invalidate() {
    CSWrapExportPINVOKE.ObjectDatabase_Invalidate(swigCPtr);
  }

  public static XString GetFolder(ODBRESSOURCETYPE type) {
    // The wrapper owns the returned native string, so disposing it or letting it be finalized
    // deletes that string. The same holds for every XString this class returns.
    XString ret = new XString(CSWrapExportPINVOKE.ObjectDatabase_GetFolder((int)type), true);
    return ret;
  }

  public static XString GetFileExtention(ODBRESSOURCETYPE type) {
    XString ret = new XString(CSWrapExportPINVOKE.ObjectDatabase_GetFileExtention((int)type), true);
    return ret;
  }

  public XString CheckFilePath(XString fn, ODBRESSOURCETYPE type) {
    XString ret = new XString(CSWrapExportPINVOKE.ObjectDatabase_CheckFilePath(swigCPtr, XString.getCPtr(fn), (int)type), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XString TruncFilePath(XString fn, ODBRESSOURCETYPE type) {
    XString ret = new XString(CSWrapExportPINVOKE.ObjectDatabase_TruncFilePath(swigCPtr, XString.getCPtr(fn), (int)type), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XString GetRoot() {
    XString ret = new XString(CSWrapExportPINVOKE.ObjectDatabase_GetRoot(swigCPtr), true);
    return ret;
  }

  public bool IsInRessourceList(XString filename, ODBRESSOURCETYPE restype) {
    bool ret = CSWrapExportPINVOKE.ObjectDatabase_IsInRessourceList(swigCPtr, XString.getCPtr(filename), (int)restype);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsIDUnique(uint fullid) {
    // This overload and the type-and-id overload call separate native entry points. CalcFullID
    // gives the uint that this overload expects for a type and id pair.
    bool ret = CSWrapExportPINVOKE.ObjectDatabase_IsIDUnique__SWIG_0(swigCPtr, fullid);
    return ret;
  }

  public bool IsIDUnique(ODBRESSOURCETYPE type, uint id) {
    bool ret = CSWrapExportPINVOKE.ObjectDatabase_IsIDUnique__SWIG_1(swigCPtr, (int)type, id);
    return ret;
  }

  public static uint CalcFullID(ODBRESSOURCETYPE type, uint id) {
    // This method is static and needs no database instance; the type enum is passed to native code
    // as its int value.
    uint ret = CSWrapExportPINVOKE.ObjectDatabase_CalcFullID((int)type, id);
    return ret;
  }

  public static ODBRESSOURCETYPE GetTypeFromID(uint id) {
    // The native int is cast to ODBRESSOURCETYPE without validation, so any returned int becomes
    // an enum value, even one with no named member.
    ODBRESSOURCETYPE ret = (ODBRESSOURCETYPE)CSWrapExportPINVOKE.ObjectDatabase_GetTypeFromID(id);
    return ret;
  }

  public SWIGTYPE_p_PhysicsCore GetPhysicsCore() {
    // Like the other accessors, this returns null for a zero pointer and a non-owning wrapper
    // otherwise.
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetPhysicsCore(swigCPtr);
    SWIGTYPE_p_PhysicsCore ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_PhysicsCore(cPtr, false);
    return ret;
  }

  public SoundDevice GetSoundDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetSoundDevice(swigCPtr);
    SoundDevice ret = (cPtr == IntPtr.Zero) ? null : new SoundDevice(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_ScriptSystem GetScriptSystem() {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectDatabase_GetScriptSystem(swigCPtr);
    SWIGTYPE_p_ScriptSystem ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ScriptSystem(cPtr, false);
    return ret;
  }

}

}
