/*
 * Holds a native emitter parameter record and exposes its Position and BlowDir fields as
 * properties that read and write the native record. The public constructor creates a new native
 * record and owns it, so Dispose or the finalizer deletes it once. The internal constructor can
 * wrap an existing record without owning it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ExhaustsParam_EmitterParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExhaustsParam_EmitterParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExhaustsParam_EmitterParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExhaustsParam_EmitterParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ExhaustsParam_EmitterParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXVector3 Position {
    set {
      CSWrapExportPINVOKE.ExhaustsParam_EmitterParam_Position_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ExhaustsParam_EmitterParam_Position_get(swigCPtr);
      // The returned vector wraps the field's native storage without owning it. Disposing it frees
      // nothing, and it must not be used after this record is deleted.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector3 BlowDir {
    set {
      CSWrapExportPINVOKE.ExhaustsParam_EmitterParam_BlowDir_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ExhaustsParam_EmitterParam_BlowDir_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public ExhaustsParam_EmitterParam() : this(CSWrapExportPINVOKE.new_ExhaustsParam_EmitterParam(), true) {
  }

}

}
