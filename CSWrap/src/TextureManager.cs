/*
 * Gives managed code access to a native texture manager that creates plain, cube,
 * offscreen-render, render and depth-stencil textures. Each Create method passes sizes, usage and
 * the FORMAT and POOL enums as ints to the native side. It wraps the returned pointer without
 * ownership, so disposing a result never deletes the native texture. Only the internal constructor
 * exists, so instances come from other native calls, and the class has no finalizer. The overloads
 * that take a file name check for a pending native exception; the rest do not.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TextureManager : IDisposable {
  /// <summary>
  /// Set by the internal constructor. When it is true, Dispose throws instead of deleting, because
  /// the native destructor cannot be called from here.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal TextureManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextureManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // The flag is cleared and the exception thrown before the handle is reset, so the handle
        // stays set. A second call then skips the throw and resets the handle.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  public DXTexture CreateTexture(uint xl, uint yl, uint levels, uint usage, FORMAT format, POOL pool) {
    // FORMAT and POOL are passed as their int values. A zero result pointer comes back as null
    // instead of a wrapper.
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateTexture__SWIG_0(swigCPtr, xl, yl, levels, usage, (int)format, (int)pool);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public DXTexture CreateTexture(XString filename, uint xl, uint yl, uint levels, uint usage, FORMAT format, POOL pool) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateTexture__SWIG_1(swigCPtr, XString.getCPtr(filename), xl, yl, levels, usage, (int)format, (int)pool);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    // The pending exception is checked after wrapping. On a native error the exception is thrown,
    // and the wrapper just made is dropped.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DXTexture CreateTexture(XString filename, FORMAT format, POOL pool) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateTexture__SWIG_2(swigCPtr, XString.getCPtr(filename), (int)format, (int)pool);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DXTexture CreateTextureCopy(DXTexture tex, POOL pool) {
    // Passes the source texture and the target pool to the native call; a null tex arrives there
    // as a zero pointer.
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateTextureCopy(swigCPtr, DXTexture.getCPtr(tex), (int)pool);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Cube textures take one edgelength instead of xl and yl; otherwise these overloads mirror
  /// CreateTexture.
  /// </summary>
  public DXCubeTexture CreateCubeTexture(uint edgelength, uint levels, uint usage, FORMAT format, POOL pool) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateCubeTexture__SWIG_0(swigCPtr, edgelength, levels, usage, (int)format, (int)pool);
    DXCubeTexture ret = (cPtr == IntPtr.Zero) ? null : new DXCubeTexture(cPtr, false);
    return ret;
  }

  public DXCubeTexture CreateCubeTexture(XString filename, uint edgelength, uint levels, uint usage, FORMAT format, POOL pool) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateCubeTexture__SWIG_1(swigCPtr, XString.getCPtr(filename), edgelength, levels, usage, (int)format, (int)pool);
    DXCubeTexture ret = (cPtr == IntPtr.Zero) ? null : new DXCubeTexture(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DXCubeTexture CreateCubeTexture(XString filename, FORMAT format, POOL pool) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateCubeTexture__SWIG_2(swigCPtr, XString.getCPtr(filename), (int)format, (int)pool);
    DXCubeTexture ret = (cPtr == IntPtr.Zero) ? null : new DXCubeTexture(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four overloads differ only in how many of the trailing flags autolock, autorestore and
  /// autoupdate they pass. Each calls its own native entry point, and flags left out are decided on
  /// the native side.
  /// </summary>
  public OffscreenRenderTexture CreateOffscreenRenderTexture(uint xl, uint yl, FORMAT format, bool autolock, bool autorestore, bool autoupdate) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateOffscreenRenderTexture__SWIG_0(swigCPtr, xl, yl, (int)format, autolock, autorestore, autoupdate);
    OffscreenRenderTexture ret = (cPtr == IntPtr.Zero) ? null : new OffscreenRenderTexture(cPtr, false);
    return ret;
  }

  public OffscreenRenderTexture CreateOffscreenRenderTexture(uint xl, uint yl, FORMAT format, bool autolock, bool autorestore) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateOffscreenRenderTexture__SWIG_1(swigCPtr, xl, yl, (int)format, autolock, autorestore);
    OffscreenRenderTexture ret = (cPtr == IntPtr.Zero) ? null : new OffscreenRenderTexture(cPtr, false);
    return ret;
  }

  public OffscreenRenderTexture CreateOffscreenRenderTexture(uint xl, uint yl, FORMAT format, bool autolock) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateOffscreenRenderTexture__SWIG_2(swigCPtr, xl, yl, (int)format, autolock);
    OffscreenRenderTexture ret = (cPtr == IntPtr.Zero) ? null : new OffscreenRenderTexture(cPtr, false);
    return ret;
  }

  public OffscreenRenderTexture CreateOffscreenRenderTexture(uint xl, uint yl, FORMAT format) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateOffscreenRenderTexture__SWIG_3(swigCPtr, xl, yl, (int)format);
    OffscreenRenderTexture ret = (cPtr == IntPtr.Zero) ? null : new OffscreenRenderTexture(cPtr, false);
    return ret;
  }

  public DepthStencilBuffer CreateDepthStencilBuffer(uint xl, uint yl, FORMAT format) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateDepthStencilBuffer(swigCPtr, xl, yl, (int)format);
    DepthStencilBuffer ret = (cPtr == IntPtr.Zero) ? null : new DepthStencilBuffer(cPtr, false);
    return ret;
  }

  public RenderTexture CreateRenderTexture(uint xl, uint yl, FORMAT format) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateRenderTexture(swigCPtr, xl, yl, (int)format);
    RenderTexture ret = (cPtr == IntPtr.Zero) ? null : new RenderTexture(cPtr, false);
    return ret;
  }

  public CubeRenderTexture CreateCubeRenderTexture(uint edgelength, FORMAT format) {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_CreateCubeRenderTexture(swigCPtr, edgelength, (int)format);
    CubeRenderTexture ret = (cPtr == IntPtr.Zero) ? null : new CubeRenderTexture(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for the manager's device, or null if the native side returns a
  /// zero pointer.
  /// </summary>
  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureManager_GetDevice(swigCPtr);
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

}

}
