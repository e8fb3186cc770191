/*
 * Wraps a native world block record: MinHeight and MaxHeight are read live through
 * CSWrapExportPINVOKE, and the file name comes back as an XString wrapper.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class WorldBlockInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorldBlockInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call that receives
    // swigCPtr, so the finalizer cannot run in the middle of one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorldBlockInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorldBlockInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldBlockInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float MinHeight {
    get {
      float ret = CSWrapExportPINVOKE.WorldBlockInfo_MinHeight_get(swigCPtr);
      return ret;
    } 
  }

  public float MaxHeight {
    get {
      float ret = CSWrapExportPINVOKE.WorldBlockInfo_MaxHeight_get(swigCPtr);
      return ret;
    } 
  }

  public XString GetFilename() {
    // The XString is created with ownership set to true, and every call makes a new one, so
    // disposing each returned object falls to the caller or its finalizer.
    XString ret = new XString(CSWrapExportPINVOKE.WorldBlockInfo_GetFilename(swigCPtr), true);
    return ret;
  }

}

}
