/*
 * Extends the render-buffer wrapper with view access and clearing. It keeps its own pointer beside
 * the IRenderTargetUpcast one handed to IRenderBuffer. Like its base it never deletes the native
 * object, has no finalizer, and throws on owned disposal.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class IRenderTarget : IRenderBuffer {
  private HandleRef swigCPtr;

  internal IRenderTarget(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.IRenderTargetUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRenderTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With ownership set, the throw leaves base.Dispose uncalled, so the base handle stays set. A
  /// later Dispose finds the shared flag false, zeroes this handle and then lets the base zero its
  /// own.
  /// </summary>
  public override void Dispose() {
    lock(this) {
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
  /// Overrides the base check with the render-target native entry, so calls made through an
  /// IRenderBuffer reference reach it too.
  /// </summary>
  public override bool IsBound() {
    bool ret = CSWrapExportPINVOKE.IRenderTarget_IsBound(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped without ownership, or null for zero.
  /// </summary>
  public virtual SWIGTYPE_p_p_ID3D10RenderTargetView GetViewArray() {
    IntPtr cPtr = CSWrapExportPINVOKE.IRenderTarget_GetViewArray(swigCPtr);
    SWIGTYPE_p_p_ID3D10RenderTargetView ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_ID3D10RenderTargetView(cPtr, false);
    return ret;
  }

  public virtual uint GetViewCount() {
    uint ret = CSWrapExportPINVOKE.IRenderTarget_GetViewCount(swigCPtr);
    return ret;
  }

  public void Clear(ColorRGBA Color) {
    CSWrapExportPINVOKE.IRenderTarget_Clear(swigCPtr, ColorRGBA.getCPtr(Color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iView goes straight to native code with no managed range check; unlike the view getters this
  /// method checks for a pending native exception.
  /// </summary>
  public void ClearView(uint iView, ColorRGBA Color) {
    CSWrapExportPINVOKE.IRenderTarget_ClearView(swigCPtr, iView, ColorRGBA.getCPtr(Color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
