/*
 * Wraps a native grass patch as a WorldObject subclass and keeps two handles to the same native
 * object. It holds its own typed pointer, and the base holds the pointer converted by
 * GrassPatchUpcast. Its Dispose deletes through the grass-patch delete function, then lets the
 * base clear its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class GrassPatch : WorldObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so inherited WorldObject methods act on the correct
  /// sub-object.
  /// </summary>
  internal GrassPatch(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.GrassPatchUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GrassPatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GrassPatch() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_GrassPatch(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // By this point swigCMemOwn is false, so base.Dispose skips its throwing branch and only
      // zeroes the base handle.
      base.Dispose();
    }
  }

  public GrassPatch(GrassLayer gl, SWIGTYPE_p_ULONGLONG id, uint patch) : this(CSWrapExportPINVOKE.new_GrassPatch(GrassLayer.getCPtr(gl), SWIGTYPE_p_ULONGLONG.getCPtr(id), patch), true) {
    // Native errors raised while building the patch are rethrown here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetTimeStamp() {
    uint ret = CSWrapExportPINVOKE.GrassPatch_GetTimeStamp(swigCPtr);
    return ret;
  }

  public uint GetPatch() {
    uint ret = CSWrapExportPINVOKE.GrassPatch_GetPatch(swigCPtr);
    return ret;
  }

}

}
