/*
 * Wraps a native map object tied to a world object and a map block. It exposes the per-frame
 * update, rendering setup, render-list submission, drawing, selection and visibility flags,
 * lights, world matrix and position. Update, SetupRendering, AddToRenderList and
 * AddToShadowRenderList are virtual, so derived wrappers such as GrassPatchGeometry and MapVehicle
 * route these calls to their own native entry points. After the render-list calls, any exception
 * queued by native code is rethrown.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MapObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers share one ownership flag; a derived Dispose clears it before
  /// this class's Dispose runs, which stops a second delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal MapObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MapObject(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Null arguments become zero pointers through getCPtr, and the resulting wrapper owns the new
  /// native object.
  /// </summary>
  public MapObject(WorldObject wo, MapBlock blk) : this(CSWrapExportPINVOKE.new_MapObject(WorldObject.getCPtr(wo), MapBlock.getCPtr(blk)), true) {
  }

  public virtual void Update(float dtime) {
    CSWrapExportPINVOKE.MapObject_Update(swigCPtr, dtime);
  }

  public virtual void SetupRendering() {
    CSWrapExportPINVOKE.MapObject_SetupRendering(swigCPtr);
  }

  public virtual void AddToRenderList(RenderList rl) {
    CSWrapExportPINVOKE.MapObject_AddToRenderList(swigCPtr, RenderList.getCPtr(rl));
    // After the native call, an exception recorded during it is retrieved and thrown here, so a
    // native failure surfaces as a managed exception at the call site.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddToShadowRenderList(RenderList rl) {
    CSWrapExportPINVOKE.MapObject_AddToShadowRenderList(swigCPtr, RenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Draw() {
    CSWrapExportPINVOKE.MapObject_Draw(swigCPtr);
  }

  public DXVector3 GetPosition() {
    // The position vector is created as owner, so this wrapper frees the native value when
    // disposed, unlike the borrowed views from the other getters.
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.MapObject_GetPosition(swigCPtr), true);
    return ret;
  }

  public WorldObject GetWorldObject() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapObject_GetWorldObject(swigCPtr);
    WorldObject ret = (cPtr == IntPtr.Zero) ? null : new WorldObject(cPtr, false);
    return ret;
  }

  public bool IsSelected() {
    bool ret = CSWrapExportPINVOKE.MapObject_IsSelected(swigCPtr);
    return ret;
  }

  public void SetSelected(bool sel) {
    CSWrapExportPINVOKE.MapObject_SetSelected(swigCPtr, sel);
  }

  public bool HasMoved() {
    bool ret = CSWrapExportPINVOKE.MapObject_HasMoved(swigCPtr);
    return ret;
  }

  public bool IsVisible() {
    bool ret = CSWrapExportPINVOKE.MapObject_IsVisible(swigCPtr);
    return ret;
  }

  public void SetVisible(bool vis) {
    CSWrapExportPINVOKE.MapObject_SetVisible(swigCPtr, vis);
  }

  public void SetMapBlock(MapBlock mb) {
    CSWrapExportPINVOKE.MapObject_SetMapBlock(swigCPtr, MapBlock.getCPtr(mb));
  }

  public MapBlock GetMapBlock() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapObject_GetMapBlock(swigCPtr);
    MapBlock ret = (cPtr == IntPtr.Zero) ? null : new MapBlock(cPtr, false);
    return ret;
  }

  public void AddLight(Light l) {
    CSWrapExportPINVOKE.MapObject_AddLight(swigCPtr, Light.getCPtr(l));
  }

  public DynamicStackLight GetLights() {
    // Unlike the other getters this does not test for a zero pointer, so it always returns a
    // non-owning wrapper.
    DynamicStackLight ret = new DynamicStackLight(CSWrapExportPINVOKE.MapObject_GetLights(swigCPtr), false);
    return ret;
  }

  public DXMatrix GetWorldMat() {
    // The matrix wrapper is non-owning and does not free the native matrix it points to.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.MapObject_GetWorldMat(swigCPtr), false);
    return ret;
  }

  public MapVehicle IsMapVehicle() {
    // Returns null when the native call gives a zero pointer; otherwise a non-owning MapVehicle
    // wrapper around the returned pointer.
    IntPtr cPtr = CSWrapExportPINVOKE.MapObject_IsMapVehicle(swigCPtr);
    MapVehicle ret = (cPtr == IntPtr.Zero) ? null : new MapVehicle(cPtr, false);
    return ret;
  }
}

}
