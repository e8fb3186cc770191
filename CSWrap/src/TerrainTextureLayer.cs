/*
 * Wraps a native terrain texture layer behind a pointer handle, forwarding mask edits and
 * texture-file access to CSWrapExportPINVOKE. The native object is released through Dispose, or by
 * the finalizer if Dispose is never called.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TerrainTextureLayer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose hands the pointer to delete_TerrainTextureLayer; when false the pointer is
  /// borrowed and Dispose skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal TerrainTextureLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TerrainTextureLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TerrainTextureLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TerrainTextureLayer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void EditMask(float x, float y, float strength, float radius, float falloff, TerrainTextureEditType type) {
    CSWrapExportPINVOKE.TerrainTextureLayer_EditMask(swigCPtr, x, y, strength, radius, falloff, (int)type);
  }

  public StringEX GetTextureFile() {
    // The returned StringEX is built with ownership true, so disposing it releases its own native
    // string rather than the layer's.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.TerrainTextureLayer_GetTextureFile(swigCPtr), true);
    return ret;
  }

  public void SetTextureFile(StringEX file) {
    CSWrapExportPINVOKE.TerrainTextureLayer_SetTextureFile(swigCPtr, StringEX.getCPtr(file));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
