/*
 * Wraps native engine objects in managed classes. Each class holds a HandleRef to its native
 * pointer and an ownership flag, and every member forwards that handle to a matching
 * CSWrapExportPINVOKE entry point. Public constructors create a native object and own it. Internal
 * constructors wrap an existing pointer with whatever ownership the caller passes. Object-typed
 * results come back as fresh non-owning wrappers, or null for a zero pointer. Some calls check
 * SWIGPendingException afterwards and rethrow a pending native error as a managed exception.
 * Dispose deletes an owned native object once and zeroes the handle, and the finalizer just calls
 * Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Unlike the other classes here, GrassType derives from ODBRessource, so the base keeps its own
/// view of the same native object and also holds the ownership flag that Dispose reads.
/// </summary>
public class GrassType : ODBRessource {
  /// <summary>
  /// Pointer typed for GrassType entry points, kept separate from the base's upcast pointer. Using
  /// HandleRef keeps this wrapper reachable while a native call is running, so the finalizer cannot
  /// delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted by GrassTypeUpcast before the base stores it, so base-class entry
  /// points get a correctly typed pointer. The unconverted pointer is kept here for GrassType
  /// calls.
  /// </summary>
  internal GrassType(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.GrassTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// managed side throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GrassType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GrassType() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_GrassType means a repeated Dispose skips the delete. The
  /// handle is zeroed even for non-owning wrappers, so any later call passes a null pointer to
  /// native code. The base Dispose runs only after this class's own cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_GrassType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native object is created and wrapped as owned before the pending-exception check runs. If
  /// that check throws, the half-built wrapper is still finalized; Dispose then deletes the object
  /// if the pointer is non-zero and skips deletion if it is zero.
  /// </summary>
  public GrassType(ObjectDatabase odb, uint id, XString fn) : this(CSWrapExportPINVOKE.new_GrassType(ObjectDatabase.getCPtr(odb), id, XString.getCPtr(fn)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four overrides replace the ODBRessource virtuals, so base-driven load, free, open and save
  /// steps reach the native GrassType versions.
  /// </summary>
  public override void OnLoad() {
    CSWrapExportPINVOKE.GrassType_OnLoad(swigCPtr);
  }

  public override void OnFree() {
    CSWrapExportPINVOKE.GrassType_OnFree(swigCPtr);
  }

  /// <summary>
  /// A null f becomes a zero FILE pointer through getCPtr. No pending-exception check follows,
  /// unlike Create.
  /// </summary>
  public override void OnOpen(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.GrassType_OnOpen(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnSave(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.GrassType_OnSave(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  /// <summary>
  /// All values are passed through unchanged, and tex goes by pointer. A native error raised during
  /// the call surfaces only through the pending-exception check that follows.
  /// </summary>
  public void Create(XString tex, float avgheight, float heightdev, uint blades, uint sprites, float zoffset, float blendbias) {
    CSWrapExportPINVOKE.GrassType_Create(swigCPtr, XString.getCPtr(tex), avgheight, heightdev, blades, sprites, zoffset, blendbias);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetSprites() {
    uint ret = CSWrapExportPINVOKE.GrassType_GetSprites(swigCPtr);
    return ret;
  }

  public uint GetBlades() {
    uint ret = CSWrapExportPINVOKE.GrassType_GetBlades(swigCPtr);
    return ret;
  }

  public float GetAvgHeight() {
    float ret = CSWrapExportPINVOKE.GrassType_GetAvgHeight(swigCPtr);
    return ret;
  }

  public float GetHeightDev() {
    float ret = CSWrapExportPINVOKE.GrassType_GetHeightDev(swigCPtr);
    return ret;
  }

  public float GetAvgWidth() {
    float ret = CSWrapExportPINVOKE.GrassType_GetAvgWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned string with ownership true, so disposing the XString applies to its own
  /// native string. GetTexture, by contrast, returns a non-owning view.
  /// </summary>
  public XString GetTextureFilename() {
    XString ret = new XString(CSWrapExportPINVOKE.GrassType_GetTextureFilename(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the wrapper is built with ownership false, so disposing
  /// it leaves the texture in place. Each call builds a new wrapper, so two results are not
  /// reference-equal.
  /// </summary>
  public DXTexture GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.GrassType_GetTexture(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public float GetZOffset() {
    float ret = CSWrapExportPINVOKE.GrassType_GetZOffset(swigCPtr);
    return ret;
  }

  public float GetBlendBias() {
    float ret = CSWrapExportPINVOKE.GrassType_GetBlendBias(swigCPtr);
    return ret;
  }

}

/// <summary>
/// A standalone wrapper with no base class. Dispose is virtual so subclasses can extend the
/// cleanup.
/// </summary>
public class CompositorChain : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CompositorChain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CompositorChain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositorChain() {
    Dispose();
  }

  /// <summary>
  /// Same release pattern as the other wrappers: delete only when owned and non-zero, then zero the
  /// handle in every case.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CompositorChain(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a native chain for the given device. A null device is passed as a zero
  /// pointer, and no pending-exception check follows.
  /// </summary>
  public CompositorChain(DeviceStateManager device) : this(CSWrapExportPINVOKE.new_CompositorChain(DeviceStateManager.getCPtr(device)), true) {
  }

  public void SetupRenderScene() {
    CSWrapExportPINVOKE.CompositorChain_SetupRenderScene(swigCPtr);
  }

  public void RenderEffects() {
    CSWrapExportPINVOKE.CompositorChain_RenderEffects(swigCPtr);
  }

  /// <summary>
  /// xl and yl go through as unsigned values, and a null fx becomes a zero pointer.
  /// </summary>
  public void RenderQuad(uint xl, uint yl, ShaderEffect fx) {
    CSWrapExportPINVOKE.CompositorChain_RenderQuad(swigCPtr, xl, yl, ShaderEffect.getCPtr(fx));
  }

  /// <summary>
  /// Returns a new non-owning wrapper on each call, or null when the native side reports no device,
  /// so disposing the result leaves the device alive.
  /// </summary>
  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.CompositorChain_GetDevice(swigCPtr);
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

}

/// <summary>
/// Wrapper over a native input object covering mouse and keyboard. It has one owning default
/// constructor, and every member forwards directly to the native side.
/// </summary>
public class CDIFunctions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CDIFunctions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CDIFunctions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CDIFunctions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CDIFunctions(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public CDIFunctions() : this(CSWrapExportPINVOKE.new_CDIFunctions(), true) {
  }

  public void SetMouseVisible(bool vis) {
    CSWrapExportPINVOKE.CDIFunctions_SetMouseVisible(swigCPtr, vis);
  }

  /// <summary>
  /// This is the only CDIFunctions call that checks for a pending native exception, so errors from
  /// the other members are reported only through their return values.
  /// </summary>
  public void SetD3DDevice(SWIGTYPE_p_LPDIRECT3DDEVICE9 pDevice) {
    CSWrapExportPINVOKE.CDIFunctions_SetD3DDevice(swigCPtr, SWIGTYPE_p_LPDIRECT3DDEVICE9.getCPtr(pDevice));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Update() {
    bool ret = CSWrapExportPINVOKE.CDIFunctions_Update(swigCPtr);
    return ret;
  }

  /// <summary>
  /// hwnd and hinst are passed as plain int values, and the native int result is returned
  /// unchanged. InitKeyboard takes the same pair.
  /// </summary>
  public int InitMouse(int hwnd, int hinst) {
    int ret = CSWrapExportPINVOKE.CDIFunctions_InitMouse(swigCPtr, hwnd, hinst);
    return ret;
  }

  /// <summary>
  /// Release only forwards the call; it does not touch swigCPtr or the ownership flag. Dispose can
  /// still delete the native object afterwards.
  /// </summary>
  public void Release() {
    CSWrapExportPINVOKE.CDIFunctions_Release(swigCPtr);
  }

  public void SetAcquire(bool act) {
    CSWrapExportPINVOKE.CDIFunctions_SetAcquire(swigCPtr, act);
  }

  public short GetMouseX() {
    short ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseX(swigCPtr);
    return ret;
  }

  public short GetMouseY() {
    short ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseY(swigCPtr);
    return ret;
  }

  public short GetMouseDZ() {
    short ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseDZ(swigCPtr);
    return ret;
  }

  public short GetMouseDX() {
    short ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseDX(swigCPtr);
    return ret;
  }

  public short GetMouseDY() {
    short ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseDY(swigCPtr);
    return ret;
  }

  public void SetMousePos(int x, int y) {
    CSWrapExportPINVOKE.CDIFunctions_SetMousePos(swigCPtr, x, y);
  }

  public void SetMaxMousePos(int mx, int my) {
    CSWrapExportPINVOKE.CDIFunctions_SetMaxMousePos(swigCPtr, mx, my);
  }

  /// <summary>
  /// The MOUSEBUTTON value is cast to its underlying int for the native call, and the byte result
  /// is returned unchanged.
  /// </summary>
  public byte GetMouseButton(MOUSEBUTTON button) {
    byte ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseButton(swigCPtr, (int)button);
    return ret;
  }

  public bool GetMouseEnable() {
    bool ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseEnable(swigCPtr);
    return ret;
  }

  public void SetMouseEnable(bool enable) {
    CSWrapExportPINVOKE.CDIFunctions_SetMouseEnable(swigCPtr, enable);
  }

  public float GetMouseSpeed() {
    float ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseSpeed(swigCPtr);
    return ret;
  }

  public void SetMouseSpeed(float speed) {
    CSWrapExportPINVOKE.CDIFunctions_SetMouseSpeed(swigCPtr, speed);
  }

  public uint GetMouseDoubleClickTime() {
    uint ret = CSWrapExportPINVOKE.CDIFunctions_GetMouseDoubleClickTime(swigCPtr);
    return ret;
  }

  public void SetMouseDoubleClickTime(uint time) {
    CSWrapExportPINVOKE.CDIFunctions_SetMouseDoubleClickTime(swigCPtr, time);
  }

  public void x(int val) {
    CSWrapExportPINVOKE.CDIFunctions_x(swigCPtr, val);
  }

  public void y(int val) {
    CSWrapExportPINVOKE.CDIFunctions_y(swigCPtr, val);
  }

  public int Restore() {
    int ret = CSWrapExportPINVOKE.CDIFunctions_Restore(swigCPtr);
    return ret;
  }

  public int Invalidate() {
    int ret = CSWrapExportPINVOKE.CDIFunctions_Invalidate(swigCPtr);
    return ret;
  }

  public int InitKeyboard(int hwnd, int hinst) {
    int ret = CSWrapExportPINVOKE.CDIFunctions_InitKeyboard(swigCPtr, hwnd, hinst);
    return ret;
  }

  public void RenderCursor() {
    CSWrapExportPINVOKE.CDIFunctions_RenderCursor(swigCPtr);
  }

  /// <summary>
  /// The key code goes in as a byte and the native state comes back as a byte, with no mapping on
  /// the managed side.
  /// </summary>
  public byte GetKey(byte key) {
    byte ret = CSWrapExportPINVOKE.CDIFunctions_GetKey(swigCPtr, key);
    return ret;
  }

  public int GetKeyboardDelay() {
    int ret = CSWrapExportPINVOKE.CDIFunctions_GetKeyboardDelay(swigCPtr);
    return ret;
  }

  public void SetKeyboardDelay(int kd) {
    CSWrapExportPINVOKE.CDIFunctions_SetKeyboardDelay(swigCPtr, kd);
  }

  public int GetKeyboardSpeed() {
    int ret = CSWrapExportPINVOKE.CDIFunctions_GetKeyboardSpeed(swigCPtr);
    return ret;
  }

  public void SetKeyboardSpeed(int ks) {
    CSWrapExportPINVOKE.CDIFunctions_SetKeyboardSpeed(swigCPtr, ks);
  }

  /// <summary>
  /// Like KeyToXString, this returns a new XString marked as owned for each call, so each result
  /// should be disposed on its own.
  /// </summary>
  public XString GetKeyName(byte key) {
    XString ret = new XString(CSWrapExportPINVOKE.CDIFunctions_GetKeyName(swigCPtr, key), true);
    return ret;
  }

  public XString KeyToXString(byte key) {
    XString ret = new XString(CSWrapExportPINVOKE.CDIFunctions_KeyToXString(swigCPtr, key), true);
    return ret;
  }

  /// <summary>
  /// Returns the native uint for the given key byte without any managed conversion.
  /// </summary>
  public uint GetVK(byte key) {
    uint ret = CSWrapExportPINVOKE.CDIFunctions_GetVK(swigCPtr, key);
    return ret;
  }

}

/// <summary>
/// Wrapper over a native animated mesh. It has three owning constructors that differ only in the
/// arguments passed to the native side.
/// </summary>
public class CAniMesh : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CAniMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CAniMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CAniMesh() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CAniMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native mesh without a device or file, so a later Create(device) call can supply the
  /// device.
  /// </summary>
  public CAniMesh() : this(CSWrapExportPINVOKE.new_CAniMesh__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes both FileName and Path; the two-argument overload below omits Path. Both constructors
  /// check for a pending native exception after construction.
  /// </summary>
  public CAniMesh(DeviceStateManager device, XString FileName, XString Path) : this(CSWrapExportPINVOKE.new_CAniMesh__SWIG_1(DeviceStateManager.getCPtr(device), XString.getCPtr(FileName), XString.getCPtr(Path)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public CAniMesh(DeviceStateManager device, XString FileName) : this(CSWrapExportPINVOKE.new_CAniMesh__SWIG_2(DeviceStateManager.getCPtr(device), XString.getCPtr(FileName)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int status unchanged. No exception check follows, so callers must inspect
  /// the value themselves.
  /// </summary>
  public int Create(DeviceStateManager device) {
    int ret = CSWrapExportPINVOKE.CAniMesh_Create(swigCPtr, DeviceStateManager.getCPtr(device));
    return ret;
  }

  public int Update() {
    int ret = CSWrapExportPINVOKE.CAniMesh_Update(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Frame and matrix wrappers go through getCPtr, so null arguments reach native code as zero
  /// pointers. A pending native error is rethrown before the result is returned.
  /// </summary>
  public int RenderSingleFrame(DeviceStateManager device, SWIGTYPE_p_LPD3DXFRAME pFrame, SWIGTYPE_p_D3DXMATRIX Position) {
    int ret = CSWrapExportPINVOKE.CAniMesh_RenderSingleFrame(swigCPtr, DeviceStateManager.getCPtr(device), SWIGTYPE_p_LPD3DXFRAME.getCPtr(pFrame), SWIGTYPE_p_D3DXMATRIX.getCPtr(Position));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// RestoreDeviceObjects and InvalidateDeviceObjects forward straight to native, each returning
  /// its int status.
  /// </summary>
  public int RestoreDeviceObjects(DeviceStateManager device) {
    int ret = CSWrapExportPINVOKE.CAniMesh_RestoreDeviceObjects(swigCPtr, DeviceStateManager.getCPtr(device));
    return ret;
  }

  public int InvalidateDeviceObjects() {
    int ret = CSWrapExportPINVOKE.CAniMesh_InvalidateDeviceObjects(swigCPtr);
    return ret;
  }

  public int Render(DeviceStateManager device, SWIGTYPE_p_D3DXMATRIX Position) {
    int ret = CSWrapExportPINVOKE.CAniMesh_Render(swigCPtr, DeviceStateManager.getCPtr(device), SWIGTYPE_p_D3DXMATRIX.getCPtr(Position));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper is built with ownership true, unlike the non-owning wrappers used for
  /// class-typed results elsewhere in this document. The overload below starts without a startFrame
  /// argument and skips the pending-exception check.
  /// </summary>
  public SWIGTYPE_p_LPD3DXFRAME getFrame(XString Name, SWIGTYPE_p_LPD3DXFRAME startFrame) {
    SWIGTYPE_p_LPD3DXFRAME ret = new SWIGTYPE_p_LPD3DXFRAME(CSWrapExportPINVOKE.CAniMesh_getFrame__SWIG_0(swigCPtr, XString.getCPtr(Name), SWIGTYPE_p_LPD3DXFRAME.getCPtr(startFrame)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_LPD3DXFRAME getFrame(XString Name) {
    SWIGTYPE_p_LPD3DXFRAME ret = new SWIGTYPE_p_LPD3DXFRAME(CSWrapExportPINVOKE.CAniMesh_getFrame__SWIG_1(swigCPtr, XString.getCPtr(Name)), true);
    return ret;
  }

  /// <summary>
  /// The double is passed unchanged, and the native int status is returned.
  /// </summary>
  public int SetFrameTime(double Frame) {
    int ret = CSWrapExportPINVOKE.CAniMesh_SetFrameTime(swigCPtr, Frame);
    return ret;
  }

  public void SetAlphaValue(float a) {
    CSWrapExportPINVOKE.CAniMesh_SetAlphaValue(swigCPtr, a);
  }

  /// <summary>
  /// Builds a new owning frame wrapper around the native root on every call.
  /// </summary>
  public SWIGTYPE_p_LPD3DXFRAME GetFrameRoot() {
    SWIGTYPE_p_LPD3DXFRAME ret = new SWIGTYPE_p_LPD3DXFRAME(CSWrapExportPINVOKE.CAniMesh_GetFrameRoot(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both pointers are passed via getCPtr, so null becomes a zero pointer. Any native error is
  /// rethrown afterwards.
  /// </summary>
  public void UpdateFrameMatrices(SWIGTYPE_p_LPD3DXFRAME pFrameBase, SWIGTYPE_p_LPD3DXMATRIX pParentMatrix) {
    CSWrapExportPINVOKE.CAniMesh_UpdateFrameMatrices(swigCPtr, SWIGTYPE_p_LPD3DXFRAME.getCPtr(pFrameBase), SWIGTYPE_p_LPD3DXMATRIX.getCPtr(pParentMatrix));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Mesh container whose properties map to native field accessors. Class-typed fields read back as
/// non-owning views, or null for zero. Most pointer-typed fields read back as owned wrappers and
/// check for a pending native error.
/// </summary>
public class XMESHCONTAINER : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal XMESHCONTAINER(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XMESHCONTAINER obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XMESHCONTAINER() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_XMESHCONTAINER(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes the material's native pointer, and a null value becomes zero. The getter
  /// builds a new non-owning wrapper on each read.
  /// </summary>
  public DXMaterial pMaterials {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_pMaterials_set(swigCPtr, DXMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.XMESHCONTAINER_pMaterials_get(swigCPtr);
      DXMaterial ret = (cPtr == IntPtr.Zero) ? null : new DXMaterial(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter always builds an owned wrapper without a zero check, so it never returns null. The
  /// setter rethrows any native error.
  /// </summary>
  public SWIGTYPE_p_LPD3DXMESH pSkinMesh {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_pSkinMesh_set(swigCPtr, SWIGTYPE_p_LPD3DXMESH.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LPD3DXMESH ret = new SWIGTYPE_p_LPD3DXMESH(CSWrapExportPINVOKE.XMESHCONTAINER_pSkinMesh_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_LPD3DXMATRIX pBoneOffsets {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_pBoneOffsets_set(swigCPtr, SWIGTYPE_p_LPD3DXMATRIX.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LPD3DXMATRIX ret = new SWIGTYPE_p_LPD3DXMATRIX(CSWrapExportPINVOKE.XMESHCONTAINER_pBoneOffsets_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike pBoneOffsets, which has the same type, this getter returns null for a zero pointer,
  /// gives a non-owning wrapper, and skips the pending-exception check.
  /// </summary>
  public SWIGTYPE_p_LPD3DXMATRIX ppFrameMatrices {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_ppFrameMatrices_set(swigCPtr, SWIGTYPE_p_LPD3DXMATRIX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.XMESHCONTAINER_ppFrameMatrices_get(swigCPtr);
      SWIGTYPE_p_LPD3DXMATRIX ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_LPD3DXMATRIX(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_LPD3DXATTRIBUTERANGE pAttributeTable {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_pAttributeTable_set(swigCPtr, SWIGTYPE_p_LPD3DXATTRIBUTERANGE.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LPD3DXATTRIBUTERANGE ret = new SWIGTYPE_p_LPD3DXATTRIBUTERANGE(CSWrapExportPINVOKE.XMESHCONTAINER_pAttributeTable_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain value field: the uint is copied in and out with no wrapper involved.
  /// </summary>
  public uint NumAttributeGroups {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_NumAttributeGroups_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.XMESHCONTAINER_NumAttributeGroups_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null when the stored pointer is zero; otherwise it returns a non-owning
  /// opaque wrapper.
  /// </summary>
  public SWIGTYPE_p_void pUserInfo {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_pUserInfo_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.XMESHCONTAINER_pUserInfo_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public VertexDeclaration VDecl {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_VDecl_set(swigCPtr, VertexDeclaration.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.XMESHCONTAINER_VDecl_get(swigCPtr);
      VertexDeclaration ret = (cPtr == IntPtr.Zero) ? null : new VertexDeclaration(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// VB and IB follow the pSkinMesh pattern: owned wrappers with no null check, and exception
  /// checks in both directions.
  /// </summary>
  public SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 VB {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_VB_set(swigCPtr, SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9(CSWrapExportPINVOKE.XMESHCONTAINER_VB_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 IB {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_IB_set(swigCPtr, SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9(CSWrapExportPINVOKE.XMESHCONTAINER_IB_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public RenderJobDrawCall pDrawCalls {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_pDrawCalls_set(swigCPtr, RenderJobDrawCall.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.XMESHCONTAINER_pDrawCalls_get(swigCPtr);
      RenderJobDrawCall ret = (cPtr == IntPtr.Zero) ? null : new RenderJobDrawCall(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// BSphere and BBox follow the pMaterials pattern: set by pointer, and read back as new
  /// non-owning views or null.
  /// </summary>
  public OBS BSphere {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_BSphere_set(swigCPtr, OBS.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.XMESHCONTAINER_BSphere_get(swigCPtr);
      OBS ret = (cPtr == IntPtr.Zero) ? null : new OBS(cPtr, false);
      return ret;
    } 
  }

  public AABB BBox {
    set {
      CSWrapExportPINVOKE.XMESHCONTAINER_BBox_set(swigCPtr, AABB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.XMESHCONTAINER_BBox_get(swigCPtr);
      AABB ret = (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a new owned XString on each call.
  /// </summary>
  public XString GetName() {
    XString ret = new XString(CSWrapExportPINVOKE.XMESHCONTAINER_GetName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null once the native chain ends, so callers can walk the containers until null. Each
  /// step yields a non-owning wrapper, so disposing one leaves the chain intact.
  /// </summary>
  public XMESHCONTAINER GetNextMeshContainer() {
    IntPtr cPtr = CSWrapExportPINVOKE.XMESHCONTAINER_GetNextMeshContainer(swigCPtr);
    XMESHCONTAINER ret = (cPtr == IntPtr.Zero) ? null : new XMESHCONTAINER(cPtr, false);
    return ret;
  }

  public uint GetFaceCount() {
    uint ret = CSWrapExportPINVOKE.XMESHCONTAINER_GetFaceCount(swigCPtr);
    return ret;
  }

  public uint GetVertexCount() {
    uint ret = CSWrapExportPINVOKE.XMESHCONTAINER_GetVertexCount(swigCPtr);
    return ret;
  }

  public uint GetMaterialCount() {
    uint ret = CSWrapExportPINVOKE.XMESHCONTAINER_GetMaterialCount(swigCPtr);
    return ret;
  }

  public void DrawMeshSubset(DeviceStateManager device, uint pAttribID) {
    CSWrapExportPINVOKE.XMESHCONTAINER_DrawMeshSubset(swigCPtr, DeviceStateManager.getCPtr(device), pAttribID);
  }

  /// <summary>
  /// Returns the native value as a uint number rather than as the wrapper that pUserInfo gives.
  /// </summary>
  public uint GetUserInfoPtr() {
    uint ret = CSWrapExportPINVOKE.XMESHCONTAINER_GetUserInfoPtr(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates and owns an empty native container that the property setters can fill.
  /// </summary>
  public XMESHCONTAINER() : this(CSWrapExportPINVOKE.new_XMESHCONTAINER(), true) {
  }

}

}
