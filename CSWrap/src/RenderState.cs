/*
 * Wraps a native block of render settings: camera, ambient light, viewport size, cull mode and
 * three override switches. Each property reads or writes the native field directly, so a write
 * changes the native object rather than a C# copy.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class RenderState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RenderState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RenderState(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Camera Camera {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RenderState_Camera_get(swigCPtr);
      // Returns null for a zero pointer, otherwise a new non-owning wrapper on each read.
      Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
      return ret;
    } 
    set {
      // A null value reaches the native setter as a zero pointer.
      CSWrapExportPINVOKE.RenderState_Camera_set(swigCPtr, Camera.getCPtr(value));
    } 
  }

  public DXVector3 AmbientLight {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RenderState_AmbientLight_get(swigCPtr);
      // The returned vector does not own its memory, so disposing it leaves the native field
      // intact.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.RenderState_AmbientLight_set(swigCPtr, DXVector3.getCPtr(value));
    } 
  }

  public DXVector2 VPSize {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RenderState_VPSize_get(swigCPtr);
      DXVector2 ret = (cPtr == IntPtr.Zero) ? null : new DXVector2(cPtr, false);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.RenderState_VPSize_set(swigCPtr, DXVector2.getCPtr(value));
    } 
  }

  /// <summary>
  /// The int passes through unchecked, and no range is enforced on this side.
  /// </summary>
  public int FilterOverwriteHack {
    get {
      int ret = CSWrapExportPINVOKE.RenderState_FilterOverwriteHack_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.RenderState_FilterOverwriteHack_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// This is also a raw int with no validation here; the meaning of each value is decided in native
  /// code.
  /// </summary>
  public int CullMode {
    get {
      int ret = CSWrapExportPINVOKE.RenderState_CullMode_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.RenderState_CullMode_set(swigCPtr, value);
    } 
  }

  public bool WireFrameHack {
    get {
      bool ret = CSWrapExportPINVOKE.RenderState_WireFrameHack_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.RenderState_WireFrameHack_set(swigCPtr, value);
    } 
  }

  public bool BlendHack {
    get {
      bool ret = CSWrapExportPINVOKE.RenderState_BlendHack_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.RenderState_BlendHack_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Allocates a native RenderState owned by this wrapper, which deletes it on Dispose or
  /// finalization.
  /// </summary>
  public RenderState() : this(CSWrapExportPINVOKE.new_RenderState(), true) {
  }

}

}
