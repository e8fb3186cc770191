/*
 * Wraps a native grass-patch geometry object that is also a map object, forwarding update,
 * geometry building, drawing and a blend query to native code. Two pointers are kept: MapObject
 * holds the upcast pointer and this class holds its own.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class GrassPatchGeometry : MapObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, because in C++ a base subobject
  /// can sit at a different address than the derived object.
  /// </summary>
  internal GrassPatchGeometry(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.GrassPatchGeometryUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GrassPatchGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GrassPatchGeometry() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // For an owning instance this deletes through the derived entry point and clears the shared
      // swigCMemOwn flag, so base.Dispose then finds it false and only zeroes its own handle
      // rather than deleting the object a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_GrassPatchGeometry(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GrassPatchGeometry(GrassPatch gl, MapBlock blk) : this(CSWrapExportPINVOKE.new_GrassPatchGeometry(GrassPatch.getCPtr(gl), MapBlock.getCPtr(blk)), true) {
  }

  /// <summary>
  /// Update calls made through a MapObject reference reach this override and the grass-patch native
  /// update.
  /// </summary>
  public override void Update(float dtime) {
    CSWrapExportPINVOKE.GrassPatchGeometry_Update(swigCPtr, dtime);
  }

  public void BuildGeometry() {
    CSWrapExportPINVOKE.GrassPatchGeometry_BuildGeometry(swigCPtr);
  }

  public void DrawGeometry(DeviceStateManager device) {
    CSWrapExportPINVOKE.GrassPatchGeometry_DrawGeometry(swigCPtr, DeviceStateManager.getCPtr(device));
  }

  public bool IsBlended() {
    bool ret = CSWrapExportPINVOKE.GrassPatchGeometry_IsBlended(swigCPtr);
    return ret;
  }
}

}
