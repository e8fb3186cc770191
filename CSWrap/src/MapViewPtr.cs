/*
 * Wraps a native holder of a MapView pointer and exposes it through the pMV property. The public
 * constructor hands an int to the native constructor and owns the object it returns.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MapViewPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MapViewPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapViewPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapViewPtr() {
    Dispose();
  }

  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MapViewPtr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public MapView pMV {
    set {
      // Stores only the native pointer of value, or zero when value is null.
      CSWrapExportPINVOKE.MapViewPtr_pMV_set(swigCPtr, MapView.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MapViewPtr_pMV_get(swigCPtr);
      // Each read builds a new MapView wrapper that does not own its object. Two reads therefore
      // give distinct managed objects over the same native pointer.
      MapView ret = (cPtr == IntPtr.Zero) ? null : new MapView(cPtr, false);
      return ret;
    } 
  }

  public MapViewPtr(int mv) : this(CSWrapExportPINVOKE.new_MapViewPtr(mv), true) {
  }

}

}
