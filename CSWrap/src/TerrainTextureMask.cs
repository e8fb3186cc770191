/*
 * Wraps a native blend mask that links a texture layer to a terrain patch. The mask is either
 * loaded from a file or created without one, and painting, LOD updates and saving are forwarded to
 * it. The wrapper owns any mask it constructs. The patch, layer and blend texture it hands back
 * are non-owning views, and a zero native pointer comes back as null.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TerrainTextureMask : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TerrainTextureMask(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TerrainTextureMask obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TerrainTextureMask() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned, non-zero mask is deleted, and the flag is cleared first so the finalizer
      // cannot delete it again.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TerrainTextureMask(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This overload also takes an open native file, passed as an opaque pointer; the other overload
  /// takes none.
  /// </summary>
  public TerrainTextureMask(TerrainPatch pPatch, TerrainTextureLayer pLayer, SWIGTYPE_p_FILE pFile) : this(CSWrapExportPINVOKE.new_TerrainTextureMask__SWIG_0(TerrainPatch.getCPtr(pPatch), TerrainTextureLayer.getCPtr(pLayer), SWIGTYPE_p_FILE.getCPtr(pFile)), true) {
  }

  public TerrainTextureMask(TerrainPatch pPatch, TerrainTextureLayer pLayer) : this(CSWrapExportPINVOKE.new_TerrainTextureMask__SWIG_1(TerrainPatch.getCPtr(pPatch), TerrainTextureLayer.getCPtr(pLayer)), true) {
  }

  public TerrainPatch GetPatch() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainTextureMask_GetPatch(swigCPtr);
    TerrainPatch ret = (cPtr == IntPtr.Zero) ? null : new TerrainPatch(cPtr, false);
    return ret;
  }

  public TerrainTextureLayer GetLayer() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainTextureMask_GetLayer(swigCPtr);
    TerrainTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new TerrainTextureLayer(cPtr, false);
    return ret;
  }

  public Texture2D GetBlendTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainTextureMask_GetBlendTexture(swigCPtr);
    // The blend texture is returned without ownership, so disposing it leaves the mask's texture
    // in place.
    Texture2D ret = (cPtr == IntPtr.Zero) ? null : new Texture2D(cPtr, false);
    return ret;
  }

  public bool IsInstantiated() {
    bool ret = CSWrapExportPINVOKE.TerrainTextureMask_IsInstantiated(swigCPtr);
    return ret;
  }

  public void UpdateInstantiation() {
    CSWrapExportPINVOKE.TerrainTextureMask_UpdateInstantiation(swigCPtr);
  }

  /// <summary>
  /// Takes the same opaque file-pointer type as the loading constructor.
  /// </summary>
  public void WriteMaskData(SWIGTYPE_p_FILE pFile) {
    CSWrapExportPINVOKE.TerrainTextureMask_WriteMaskData(swigCPtr, SWIGTYPE_p_FILE.getCPtr(pFile));
  }

  /// <summary>
  /// The edit type enum is cast to int because the native call takes its integer value. Position,
  /// strength, radius and falloff pass through unchanged.
  /// </summary>
  public void EditMask(float x, float y, float strength, float radius, float falloff, TerrainTextureEditType func) {
    CSWrapExportPINVOKE.TerrainTextureMask_EditMask(swigCPtr, x, y, strength, radius, falloff, (int)func);
  }

  /// <summary>
  /// Passes a start and end pair for each axis (xs, ys to xe, ye) to the native LOD update.
  /// </summary>
  public void UpdateLOD(uint xs, uint ys, uint xe, uint ye) {
    CSWrapExportPINVOKE.TerrainTextureMask_UpdateLOD(swigCPtr, xs, ys, xe, ye);
  }

}

}
