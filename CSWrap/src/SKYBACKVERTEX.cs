/*
 * Wraps a native vertex that holds a DXVector4 position p and a uint color col, and reads and
 * writes both fields directly in native memory. When owned, the vertex is deleted once, from
 * Dispose or the finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SKYBACKVERTEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKYBACKVERTEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKYBACKVERTEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKYBACKVERTEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SKYBACKVERTEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter returns a non-owning DXVector4 that points into this vertex, so it is only valid
  /// while the vertex lives. The setter passes value's pointer to native code to be stored in the
  /// field.
  /// </summary>
  public DXVector4 p { set {
      CSWrapExportPINVOKE.SKYBACKVERTEX_p_set(swigCPtr, DXVector4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.SKYBACKVERTEX_p_get(swigCPtr);
      DXVector4 ret = (cPtr == IntPtr.Zero) ? null : new DXVector4(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// col is read and written as a raw uint.
  /// </summary>
  public uint col { set {
      CSWrapExportPINVOKE.SKYBACKVERTEX_col_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.SKYBACKVERTEX_col_get(swigCPtr);
      return ret;
    } 
  }

  public SKYBACKVERTEX() : this(CSWrapExportPINVOKE.new_SKYBACKVERTEX(), true) {
  }

}

}
