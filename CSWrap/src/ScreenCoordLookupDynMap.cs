/*
 * Wraps a native object derived from DynamicMap that is built from a TerraMaterial and four handle
 * wrappers. Apart from construction and disposal it has no members of its own, and Dispose frees
 * the derived object before handing off to DynamicMap.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ScreenCoordLookupDynMap : DynamicMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// DynamicMap is given the upcast pointer, while swigCPtr keeps the derived one that is used for
  /// the delete.
  /// </summary>
  internal ScreenCoordLookupDynMap(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ScreenCoordLookupDynMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScreenCoordLookupDynMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScreenCoordLookupDynMap() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The inherited ownership flag is cleared before base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ScreenCoordLookupDynMap(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each argument is unwrapped to its pointer, with null becoming zero. Any exception recorded by
  /// the native constructor is rethrown before the caller receives the object.
  /// </summary>
  public ScreenCoordLookupDynMap(TerraMaterial mat, SWIGTYPE_p_D3DXHANDLE hTex, SWIGTYPE_p_D3DXHANDLE hBumpStrenght, SWIGTYPE_p_D3DXHANDLE hCoordTransform, SWIGTYPE_p_D3DXHANDLE hMapStrength) : this(CSWrapExportPINVOKE.new_ScreenCoordLookupDynMap(TerraMaterial.getCPtr(mat), SWIGTYPE_p_D3DXHANDLE.getCPtr(hTex), SWIGTYPE_p_D3DXHANDLE.getCPtr(hBumpStrenght), SWIGTYPE_p_D3DXHANDLE.getCPtr(hCoordTransform), SWIGTYPE_p_D3DXHANDLE.getCPtr(hMapStrength)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
