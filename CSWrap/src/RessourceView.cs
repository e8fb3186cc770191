/*
 * Wraps a native view that shows an object-database resource in a viewport. It is built over a
 * native DXRessource base, and it forwards showing, drawing and map-view access to native code.
 * The base wrapper receives the upcast pointer, and this class keeps the original pointer for its
 * own calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RessourceView : DXRessource {
  private HandleRef swigCPtr;

  /// <summary>
  /// ResourceViewUpcast converts the pointer for the base wrapper; swigCPtr keeps the original for
  /// calls made by this type.
  /// </summary>
  internal RessourceView(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RessourceViewUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RessourceView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RessourceView() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native view only when owned and only once, because the flag is cleared first;
  /// base.Dispose then releases the base wrapper.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RessourceView(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public RessourceView(ObjectDatabase odb, DXViewPort vp) : this(CSWrapExportPINVOKE.new_RessourceView(ObjectDatabase.getCPtr(odb), DXViewPort.getCPtr(vp)), true) {
  }

  public void ShowRessource(ODBRessource res) {
    CSWrapExportPINVOKE.RessourceView_ShowRessource(swigCPtr, ODBRessource.getCPtr(res));
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer, and otherwise a non-owning wrapper, so
  /// disposing it never deletes the map view.
  /// </summary>
  public MapView GetMapView() {
    IntPtr cPtr = CSWrapExportPINVOKE.RessourceView_GetMapView(swigCPtr);
    MapView ret = (cPtr == IntPtr.Zero) ? null : new MapView(cPtr, false);
    return ret;
  }

  public void Draw() {
    CSWrapExportPINVOKE.RessourceView_Draw(swigCPtr);
  }

}

}
