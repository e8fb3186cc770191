/*
 * Holds a native display mode selection: adapter index, windowed flag, resolution, refresh rate,
 * vertical sync, a 32-bit back buffer flag and an antialiasing setting. Properties read and write
 * the native fields on each access, with no caching on the managed side. Open and Save pass a file
 * name to native code and return its success flag, SetDefault forwards to a native call, and
 * InitPresentParam passes a present-parameters structure and window handle to native code.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class STSelMode : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by the public constructor; wrappers made from an existing pointer with false never
  /// delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal STSelMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STSelMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STSelMode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_STSelMode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public uint Adapter {
    set {
      CSWrapExportPINVOKE.STSelMode_Adapter_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STSelMode_Adapter_get(swigCPtr);
      return ret;
    } 
  }

  public bool Windowed {
    set {
      CSWrapExportPINVOKE.STSelMode_Windowed_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.STSelMode_Windowed_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Width, Height and the other uint fields are sent unchanged; no range check is made on the
  /// managed side.
  /// </summary>
  public uint Width {
    set {
      CSWrapExportPINVOKE.STSelMode_Width_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STSelMode_Width_get(swigCPtr);
      return ret;
    } 
  }

  public uint Height {
    set {
      CSWrapExportPINVOKE.STSelMode_Height_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STSelMode_Height_get(swigCPtr);
      return ret;
    } 
  }

  public uint RefreshRate {
    set {
      CSWrapExportPINVOKE.STSelMode_RefreshRate_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STSelMode_RefreshRate_get(swigCPtr);
      return ret;
    } 
  }

  public bool VSync {
    set {
      CSWrapExportPINVOKE.STSelMode_VSync_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.STSelMode_VSync_get(swigCPtr);
      return ret;
    } 
  }

  public bool BB32Bit {
    set {
      CSWrapExportPINVOKE.STSelMode_BB32Bit_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.STSelMode_BB32Bit_get(swigCPtr);
      return ret;
    } 
  }

  public uint Antialiasing {
    set {
      CSWrapExportPINVOKE.STSelMode_Antialiasing_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STSelMode_Antialiasing_get(swigCPtr);
      return ret;
    } 
  }

  public STSelMode() : this(CSWrapExportPINVOKE.new_STSelMode(), true) {
  }

  /// <summary>
  /// Returns the native result flag, but a pending native exception, checked after the call, takes
  /// precedence and is thrown instead of returning.
  /// </summary>
  public bool Open(XString fn) {
    bool ret = CSWrapExportPINVOKE.STSelMode_Open(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as Open: a false result and a thrown exception are separate failure paths for the
  /// caller to handle.
  /// </summary>
  public bool Save(XString fn) {
    bool ret = CSWrapExportPINVOKE.STSelMode_Save(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefault() {
    CSWrapExportPINVOKE.STSelMode_SetDefault(swigCPtr);
  }

  /// <summary>
  /// Both arguments are opaque pointer wrappers; a null wrapper becomes a zero pointer before the
  /// native call.
  /// </summary>
  public void InitPresentParam(SWIGTYPE_p_D3DPRESENT_PARAMETERS pp, SWIGTYPE_p_HWND hWnd) {
    CSWrapExportPINVOKE.STSelMode_InitPresentParam(swigCPtr, SWIGTYPE_p_D3DPRESENT_PARAMETERS.getCPtr(pp), SWIGTYPE_p_HWND.getCPtr(hWnd));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
