/*
 * Wraps a native edit grid behind a managed handle, and each setter and AddToRenderList sends one
 * native call with this object's pointer. The public constructor creates the native grid from a
 * GraphicsDevice and owns it, so Dispose or the finalizer deletes it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class EditGrid : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable until each
  /// native call returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EditGrid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EditGrid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EditGrid() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a second Dispose or the later finalizer skips
      // the delete and only resets the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EditGrid(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public EditGrid(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_EditGrid(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public void SetGridResolution(int res) {
    CSWrapExportPINVOKE.EditGrid_SetGridResolution(swigCPtr, res);
  }

  public void SetGridSize(float size) {
    CSWrapExportPINVOKE.EditGrid_SetGridSize(swigCPtr, size);
  }

  public void SetGridColor(ColorRGBA color) {
    CSWrapExportPINVOKE.EditGrid_SetGridColor(swigCPtr, ColorRGBA.getCPtr(color));
    // Only SetGridColor checks for an exception raised on the native side, and it rethrows that
    // exception here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddToRenderList(RenderList rl) {
    CSWrapExportPINVOKE.EditGrid_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
  }

}

}
