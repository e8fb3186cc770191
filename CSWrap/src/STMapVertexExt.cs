/*
 * Holds a native record with a pass level, a route state and a route direction, each read and
 * written through its own native getter and setter. The public constructor makes an owned record,
 * which Dispose or the finalizer deletes once.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class STMapVertexExt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STMapVertexExt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STMapVertexExt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STMapVertexExt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_STMapVertexExt(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public PASSLEVEL passlevel {
    set {
      CSWrapExportPINVOKE.STMapVertexExt_passlevel_set(swigCPtr, (int)value);
    } 
    get {
      // C# does not validate an int cast to an enum, so a native value outside PASSLEVEL's members
      // comes back as that raw number; routestate below behaves the same.
      PASSLEVEL ret = (PASSLEVEL)CSWrapExportPINVOKE.STMapVertexExt_passlevel_get(swigCPtr);
      return ret;
    } 
  }

  public ROUTESTATE routestate {
    set {
      CSWrapExportPINVOKE.STMapVertexExt_routestate_set(swigCPtr, (int)value);
    } 
    get {
      ROUTESTATE ret = (ROUTESTATE)CSWrapExportPINVOKE.STMapVertexExt_routestate_get(swigCPtr);
      return ret;
    } 
  }

  public byte routedir {
    set {
      // The byte crosses unchanged, with no range enforced here.
      CSWrapExportPINVOKE.STMapVertexExt_routedir_set(swigCPtr, value);
    } 
    get {
      byte ret = CSWrapExportPINVOKE.STMapVertexExt_routedir_get(swigCPtr);
      return ret;
    } 
  }

  public STMapVertexExt() : this(CSWrapExportPINVOKE.new_STMapVertexExt(), true) {
  }

}

}
