/*
 * Exposes a native planet vertex record to managed code: three vector fields and two float texture
 * coordinates. Each property reads or writes the native field at the moment it is accessed, and
 * nothing is cached on the managed side. Only instances made by the public constructor own their
 * native memory and free it in Dispose or the finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PLANETVERTEX : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers made around memory held
  /// elsewhere are passed false and never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal PLANETVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PLANETVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PLANETVERTEX() {
    Dispose();
  }

  /// <summary>
  /// The lock, and the flag cleared before delete_PLANETVERTEX, keep Dispose and the finalizer from
  /// freeing the native vertex twice; afterwards the handle is zero and GC.SuppressFinalize stops
  /// the finalizer from running again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PLANETVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes the given vector's handle, or a zero handle for null. The getter builds a
  /// new non-owning DXVector3 on each read, so two reads return different objects over the same
  /// native data and == between them is false.
  /// </summary>
  public DXVector3 p {
    set {
      CSWrapExportPINVOKE.PLANETVERTEX_p_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANETVERTEX_p_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 n {
    set {
      CSWrapExportPINVOKE.PLANETVERTEX_n_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANETVERTEX_n_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Floats cross the native boundary by value on every get and set, unlike the vector properties,
  /// which hand out wrappers.
  /// </summary>
  public float tu {
    set {
      CSWrapExportPINVOKE.PLANETVERTEX_tu_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANETVERTEX_tu_get(swigCPtr);
      return ret;
    } 
  }

  public float tv {
    set {
      CSWrapExportPINVOKE.PLANETVERTEX_tv_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PLANETVERTEX_tv_get(swigCPtr);
      return ret;
    } 
  }

  public DXVector3 t {
    set {
      CSWrapExportPINVOKE.PLANETVERTEX_t_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PLANETVERTEX_t_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native vertex and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public PLANETVERTEX() : this(CSWrapExportPINVOKE.new_PLANETVERTEX(), true) {
  }

}

}
