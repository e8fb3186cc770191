/*
 * Wraps a native scene-graph group as an SGTransformation; the public parameterless constructor
 * creates and owns the native group. It exposes a locked flag, an edit-helper query and a virtual
 * Write to an obstream, and only Write checks for a pending native exception. Dispose deletes
 * through the group export, then lets the base chain zero its handles.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGGroup : SGTransformation {
  private HandleRef swigCPtr;

  internal SGGroup(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGGroupUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGGroup() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGGroup(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SGGroup() : this(CSWrapExportPINVOKE.new_SGGroup(), true) {
  }

  public bool IsLocked() {
    bool ret = CSWrapExportPINVOKE.SGGroup_IsLocked(swigCPtr);
    return ret;
  }

  public void SetLocked(bool locked) {
    CSWrapExportPINVOKE.SGGroup_SetLocked(swigCPtr, locked);
  }

  public bool HasEditHelper() {
    bool ret = CSWrapExportPINVOKE.SGGroup_HasEditHelper(swigCPtr);
    return ret;
  }

  public virtual void Write(obstream arg0) {
    // A null arg0 reaches the native writer as a zero handle through getCPtr.
    CSWrapExportPINVOKE.SGGroup_Write(swigCPtr, obstream.getCPtr(arg0));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
