/*
 * Wraps a native Terrain node on top of the SGGroup wrapper. It forwards height queries and edits,
 * ray intersection, edit drawing and texture-layer management to the native library. Calls that
 * take a StringEX or Ray rethrow any exception the native side flags. Disposal deletes this native
 * object, zeroes the handle, then disposes the SGGroup base.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Terrain : SGGroup {
  private HandleRef swigCPtr;

  /// <summary>
  /// SGGroup receives the pointer converted by TerrainUpcast, while Terrain keeps the unconverted
  /// pointer for its own native calls.
  /// </summary>
  internal Terrain(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.TerrainUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Terrain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Terrain() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the inherited flag before the delete means base.Dispose sees the object as not
      // owned.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Terrain(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native constructor receives the scene and file as pointers and the sizes, unit size and
  /// physics flag by value. A flagged native exception is rethrown after construction.
  /// </summary>
  public Terrain(IScene pScene, uint log2size, uint log2patchsize, float unitsize, bool physics, StringEX datafile) : this(CSWrapExportPINVOKE.new_Terrain(IScene.getCPtr(pScene), log2size, log2patchsize, unitsize, physics, StringEX.getCPtr(datafile)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetHeight(float x, float y) {
    // Coordinates are passed unchanged, and any range handling happens natively.
    float ret = CSWrapExportPINVOKE.Terrain_GetHeight(swigCPtr, x, y);
    return ret;
  }

  public void ModifyHeight(float x, float y, float value, float radius, float falloff, HeightmapEditType func) {
    // The edit type crosses as its integer value: an enum member whose value is 2 is sent as 2.
    CSWrapExportPINVOKE.Terrain_ModifyHeight(swigCPtr, x, y, value, radius, falloff, (int)func);
  }

  public bool Intersect(Ray ray, out float x, out float y, DXVector3 hitpos) {
    // x and y are written by the native call through out parameters, and hitpos is passed by
    // pointer. A pending native exception is rethrown before the bool is returned.
    bool ret = CSWrapExportPINVOKE.Terrain_Intersect(swigCPtr, Ray.getCPtr(ray), out x, out y, DXVector3.getCPtr(hitpos));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void DrawEdit(Camera cam, float x, float y, float radius, float falloff) {
    // A null camera is sent as a zero pointer.
    CSWrapExportPINVOKE.Terrain_DrawEdit(swigCPtr, Camera.getCPtr(cam), x, y, radius, falloff);
  }

  public uint GetTiling() {
    uint ret = CSWrapExportPINVOKE.Terrain_GetTiling(swigCPtr);
    return ret;
  }

  public float GetBaseTextureScale() {
    float ret = CSWrapExportPINVOKE.Terrain_GetBaseTextureScale(swigCPtr);
    return ret;
  }

  public StringEX GetBaseTextureFile() {
    // The returned StringEX owns its native string, so the caller should dispose it.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.Terrain_GetBaseTextureFile(swigCPtr), true);
    return ret;
  }

  public void SetBaseTextureFile(StringEX file) {
    CSWrapExportPINVOKE.Terrain_SetBaseTextureFile(swigCPtr, StringEX.getCPtr(file));
    // Rethrows any exception the native setter flags.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetTextureLayerCount() {
    uint ret = CSWrapExportPINVOKE.Terrain_GetTextureLayerCount(swigCPtr);
    return ret;
  }

  public TerrainTextureLayer GetTextureLayer(uint index) {
    // The index is not range-checked here. It pairs with GetTextureLayerCount, so valid indices
    // run from 0 to count minus 1.
    IntPtr cPtr = CSWrapExportPINVOKE.Terrain_GetTextureLayer(swigCPtr, index);
    // The wrapper does not own the layer, so disposing it leaves the native layer alive. A zero
    // pointer comes back as null.
    TerrainTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new TerrainTextureLayer(cPtr, false);
    return ret;
  }

  public void AddTextureLayer(uint log2resolution, StringEX file, float scale) {
    CSWrapExportPINVOKE.Terrain_AddTextureLayer(swigCPtr, log2resolution, StringEX.getCPtr(file), scale);
    // The resolution and scale are sent as given, and any native exception is rethrown.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeleteTextureLayer(uint index) {
    // No managed range check or pending-exception check follows this call.
    CSWrapExportPINVOKE.Terrain_DeleteTextureLayer(swigCPtr, index);
  }

}

}
