/*
 * Wraps a native vertex record holding a position and two float texture coordinates. Each property
 * reads or writes the native field on every access. The public constructor allocates a record this
 * wrapper owns. Dispose, called explicitly or from the finalizer, deletes it once and zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class PLANTFRONDVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PLANTFRONDVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PLANTFRONDVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. lock(this) in Dispose serializes it with an explicit call, and the cleared
  /// flag stops a second delete.
  /// </summary>
  ~PLANTFRONDVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PLANTFRONDVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the returned address with ownership false and gives null for zero. The setter
  /// passes value's pointer, or a null pointer when value is null.
  /// </summary>
  public DXVector3 p {
    set {
      CSWrapExportPINVOKE.PLANTFRONDVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANTFRONDVERTEX_p_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// tu and tv are plain floats copied across on each get or set.
  /// </summary>
  public float tu {
    set {
      CSWrapExportPINVOKE.PLANTFRONDVERTEX_tu_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANTFRONDVERTEX_tu_get(swigCPtr);
      return ret;
    } 
  }

  public float tv {
    set {
      CSWrapExportPINVOKE.PLANTFRONDVERTEX_tv_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANTFRONDVERTEX_tv_get(swigCPtr);
      return ret;
    } 
  }

  public PLANTFRONDVERTEX() : this(CSWrapExportPINVOKE.new_PLANTFRONDVERTEX(), true) {
  }

}

}
