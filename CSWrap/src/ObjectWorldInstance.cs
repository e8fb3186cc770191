/*
 * Wraps a native world-instance object that sits on top of a native WorldObject, and sends its
 * construction, per-tick updates and deletion to native code through CSWrapExportPINVOKE. The base
 * wrapper gets the upcast pointer, while this class keeps the original pointer for its own calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ObjectWorldInstance : WorldObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is built from the pointer converted by ObjectWorldInstanceUpcast, so inherited
  /// members act on the native base part; swigCPtr keeps the unconverted pointer for calls specific
  /// to this type.
  /// </summary>
  internal ObjectWorldInstance(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ObjectWorldInstanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectWorldInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectWorldInstance() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. Clearing the inherited ownership
  /// flag before the delete makes a second call, from code or the finalizer, skip the native step;
  /// base.Dispose then releases the base wrapper's state.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ObjectWorldInstance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ObjectWorldInstance(SWIGTYPE_p_ULONGLONG Guid, uint Type, WorldCoordinate pos, DXMatrix orientation, WorldContainer wct) : this(CSWrapExportPINVOKE.new_ObjectWorldInstance(SWIGTYPE_p_ULONGLONG.getCPtr(Guid), Type, WorldCoordinate.getCPtr(pos), DXMatrix.getCPtr(orientation), WorldContainer.getCPtr(wct)), true) {
    // A native error raised while constructing is held as pending and rethrown here as a managed
    // exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(uint dTicks) {
    CSWrapExportPINVOKE.ObjectWorldInstance_Update(swigCPtr, dTicks);
  }

}

}
