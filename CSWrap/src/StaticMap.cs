/*
 * Wraps a native object that derives from the one behind MaterialMap. The base class is given the
 * pointer converted by StaticMapUpcast, while this class keeps the original pointer for its own
 * native calls. Dispose frees the object through this class's delete call and then chains to the
 * base.
 */
namespace CSWrap {

using System;

public class StaticMap : MaterialMap {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Keeps two views of one native object: the upcast pointer for MaterialMap, and cPtr for
  /// StaticMap's own accessors.
  /// </summary>
  internal StaticMap(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.StaticMapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(StaticMap obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StaticMap() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is inherited from MaterialMap and is cleared here before base.Dispose
      // runs, so the base sees this object as no longer owned.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_StaticMap(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The type enum is passed as its int value. Any pending native exception from construction is
  /// thrown only after the wrapper already owns the new object.
  /// </summary>
  public StaticMap(TerraMaterial mat, MATERIALMAP_TYPE type, MaterialMapLookup materialmaplookup, SWIGTYPE_p_D3DXHANDLE hTex, SWIGTYPE_p_D3DXHANDLE hMapStrength) : this(CSWrapExportPINVOKE.new_StaticMap(TerraMaterial.getCPtr(mat), (int)type, MaterialMapLookup.getCPtr(materialmaplookup), SWIGTYPE_p_D3DXHANDLE.getCPtr(hTex), SWIGTYPE_p_D3DXHANDLE.getCPtr(hMapStrength)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Setup(RenderJob rj) {
    CSWrapExportPINVOKE.StaticMap_Setup(swigCPtr, RenderJob.getCPtr(rj));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXSurface GetSurface() {
    IntPtr cPtr = CSWrapExportPINVOKE.StaticMap_GetSurface(swigCPtr);
    // Returns null for a zero pointer and otherwise a non-owning wrapper, so disposing the result
    // does not free the surface. GetTP below works the same way.
    DXSurface ret = (cPtr == IntPtr.Zero) ? null : new DXSurface(cPtr, false);
    return ret;
  }

  public TEXTUREPARAMETER GetTP() {
    IntPtr cPtr = CSWrapExportPINVOKE.StaticMap_GetTP(swigCPtr);
    TEXTUREPARAMETER ret = (cPtr == IntPtr.Zero) ? null : new TEXTUREPARAMETER(cPtr, false);
    return ret;
  }

}

}
