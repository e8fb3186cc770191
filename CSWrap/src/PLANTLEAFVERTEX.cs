/*
 * Exposes the fields of a native vertex record as properties. Each getter and setter reads or
 * writes the field in native memory through its own CSWrapExportPINVOKE accessor, so nothing is
 * cached here. The parameterless constructor allocates a vertex owned by this wrapper, and Dispose
 * frees it once.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class PLANTLEAFVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PLANTLEAFVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PLANTLEAFVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PLANTLEAFVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PLANTLEAFVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Set sends value's pointer, and a null value becomes a zero pointer. Get builds a new
  /// non-owning DXVector3 around whatever pointer native code returns, or returns null for zero.
  /// </summary>
  public DXVector3 p {
    set {
      CSWrapExportPINVOKE.PLANTLEAFVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANTLEAFVERTEX_p_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The uint passes across unchanged, and no conversion or range check is done on this side.
  /// </summary>
  public uint c {
    set {
      CSWrapExportPINVOKE.PLANTLEAFVERTEX_c_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PLANTLEAFVERTEX_c_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Float values cross unchanged in both directions; horzfactor and vertfactor enforce no range
  /// here.
  /// </summary>
  public float horzfactor {
    set {
      CSWrapExportPINVOKE.PLANTLEAFVERTEX_horzfactor_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANTLEAFVERTEX_horzfactor_get(swigCPtr);
      return ret;
    } 
  }

  public float vertfactor {
    set {
      CSWrapExportPINVOKE.PLANTLEAFVERTEX_vertfactor_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANTLEAFVERTEX_vertfactor_get(swigCPtr);
      return ret;
    } 
  }

  public uint light {
    set {
      CSWrapExportPINVOKE.PLANTLEAFVERTEX_light_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.PLANTLEAFVERTEX_light_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native vertex and deletes it in Dispose.
  /// </summary>
  public PLANTLEAFVERTEX() : this(CSWrapExportPINVOKE.new_PLANTLEAFVERTEX(), true) {
  }

}
}
