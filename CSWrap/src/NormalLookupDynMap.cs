/*
 * Wraps a native DynamicMap subclass built from a material and four effect-parameter handles, with
 * no members beyond construction and teardown. It keeps its own pointer beside the upcast one held
 * by DynamicMap.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class NormalLookupDynMap : DynamicMap {
  private HandleRef swigCPtr;

  internal NormalLookupDynMap(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.NormalLookupDynMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NormalLookupDynMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NormalLookupDynMap() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Deleting here and clearing the shared flag leaves DynamicMap's Dispose with nothing to
        // free, so the native object is deleted once.
        CSWrapExportPINVOKE.delete_NormalLookupDynMap(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public NormalLookupDynMap(TerraMaterial mat, SWIGTYPE_p_D3DXHANDLE hTex, SWIGTYPE_p_D3DXHANDLE hMapStrength, SWIGTYPE_p_D3DXHANDLE hEvnMapOrigin, SWIGTYPE_p_D3DXHANDLE hFarPlane) : this(CSWrapExportPINVOKE.new_NormalLookupDynMap(TerraMaterial.getCPtr(mat), SWIGTYPE_p_D3DXHANDLE.getCPtr(hTex), SWIGTYPE_p_D3DXHANDLE.getCPtr(hMapStrength), SWIGTYPE_p_D3DXHANDLE.getCPtr(hEvnMapOrigin), SWIGTYPE_p_D3DXHANDLE.getCPtr(hFarPlane)), true) {
    // If native construction recorded an exception, it is thrown here, after the managed object
    // has already been built around the returned pointer with ownership set.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
