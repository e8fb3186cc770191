/*
 * Wraps a native texture layer and hands out wrappers for its resource, blend texture and group.
 * Each getter turns a zero native pointer into null and otherwise builds a non-owning wrapper.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TextureLayer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TextureLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextureLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TextureLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the ownership flag before the delete call means a second Dispose, or the
      // finalizer, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TextureLayer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ODBRessource GetRessource() {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureLayer_GetRessource(swigCPtr);
    // With ownership false, disposing the returned wrapper never deletes the native resource,
    // which stays tied to the layer.
    ODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ODBRessource(cPtr, false);
    return ret;
  }

  public DXTexture GetBlendTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureLayer_GetBlendTexture(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public TextureLayerGroup GetGroup() {
    IntPtr cPtr = CSWrapExportPINVOKE.TextureLayer_GetGroup(swigCPtr);
    TextureLayerGroup ret = (cPtr == IntPtr.Zero) ? null : new TextureLayerGroup(cPtr, false);
    return ret;
  }

}

}
