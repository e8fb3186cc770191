/*
 * Gives managed access to the fields of a native record built from a WorldBlock. Its fields are a
 * height map, four pointer-typed fields of float or unsigned int, a combined texture, a
 * pointer-to-pointer of WorldBlock, and lists of texture layers, grass layers, objects and events.
 * Every property reads or writes the native field on each access. Getters wrap the returned
 * pointer in a new non-owning wrapper, or return null for a zero pointer. Setters pass only the
 * native pointer of the given wrapper, and null becomes a zero pointer. The record itself is owned
 * by its wrapper, which deletes it on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class WorldBlockLoadedInfo : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive while native calls that use the pointer run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. It is cleared before delete so that repeated Dispose calls delete only once.
  /// </summary>
  protected bool swigCMemOwn;

  internal WorldBlockLoadedInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorldBlockLoadedInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorldBlockLoadedInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The native record is deleted only when the pointer is live and this wrapper owns it.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldBlockLoadedInfo(swigCPtr);
      }
      // The handle is zeroed in every case, so property access after Dispose passes a zero
      // pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public OffscreenRenderTexture HeightMap {
    set {
      // Setting null stores a zero pointer, because getCPtr maps null to a zero handle.
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_HeightMap_set(swigCPtr, OffscreenRenderTexture.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_HeightMap_get(swigCPtr);
      // Each read builds a fresh wrapper, so two reads give different managed objects for one
      // native texture. Reference equality between them is false.
      OffscreenRenderTexture ret = (cPtr == IntPtr.Zero) ? null : new OffscreenRenderTexture(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_int PatchTextureLayersCovers {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchTextureLayersCovers_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchTextureLayersCovers_get(swigCPtr);
      // The wrapper is non-owning, so disposing the returned object never frees the native data
      // behind this field.
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float PatchMinHeight {
    set {
      // Assigning replaces the field with the new wrapper's pointer. The wrapper object itself is
      // not kept by this class.
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchMinHeight_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchMinHeight_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float PatchMaxHeight {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchMaxHeight_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchMaxHeight_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_int PatchGeometryTS {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchGeometryTS_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchGeometryTS_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_int PatchTextureTS {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchTextureTS_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_PatchTextureTS_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  public RenderTexture TextureAll {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_TextureAll_set(swigCPtr, RenderTexture.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_TextureAll_get(swigCPtr);
      // Same pattern as HeightMap: a zero pointer becomes null, and any other pointer gets a new
      // non-owning RenderTexture.
      RenderTexture ret = (cPtr == IntPtr.Zero) ? null : new RenderTexture(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_WorldBlock Borders {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_Borders_set(swigCPtr, SWIGTYPE_p_p_WorldBlock.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_Borders_get(swigCPtr);
      // The pointer-to-pointer is wrapped as non-owning. No block it refers to is freed through
      // this wrapper.
      SWIGTYPE_p_p_WorldBlock ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_WorldBlock(cPtr, false);
      return ret;
    } 
  }

  public LListTextureLayer TextureLayers {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_TextureLayers_set(swigCPtr, LListTextureLayer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_TextureLayers_get(swigCPtr);
      // Each read gives a new non-owning list wrapper, so disposing it leaves the native list in
      // place.
      LListTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new LListTextureLayer(cPtr, false);
      return ret;
    } 
  }

  public LListGrassLayer GrassLayers {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_GrassLayers_set(swigCPtr, LListGrassLayer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_GrassLayers_get(swigCPtr);
      LListGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new LListGrassLayer(cPtr, false);
      return ret;
    } 
  }

  public LListWorldObject Objects {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_Objects_set(swigCPtr, LListWorldObject.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_Objects_get(swigCPtr);
      LListWorldObject ret = (cPtr == IntPtr.Zero) ? null : new LListWorldObject(cPtr, false);
      // Objects and Events follow the same rule: a null result means the native field holds a zero
      // pointer.
      return ret;
    } 
  }

  public LListWorldEvent Events {
    set {
      CSWrapExportPINVOKE.WorldBlockLoadedInfo_Events_set(swigCPtr, LListWorldEvent.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldBlockLoadedInfo_Events_get(swigCPtr);
      LListWorldEvent ret = (cPtr == IntPtr.Zero) ? null : new LListWorldEvent(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Builds an owning record from wb. A null wb is passed as a zero pointer.
  /// </summary>
  public WorldBlockLoadedInfo(WorldBlock wb) : this(CSWrapExportPINVOKE.new_WorldBlockLoadedInfo(WorldBlock.getCPtr(wb)), true) {
  }

}

}
