/*
 * Wraps a native translation gizmo as an EditGizmo: this class keeps the derived pointer, and the
 * base class keeps the upcast pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TranslationGizmo : EditGizmo {
  private HandleRef swigCPtr;

  internal TranslationGizmo(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.TranslationGizmoUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TranslationGizmo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TranslationGizmo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TranslationGizmo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // By this point swigCMemOwn is false, so the base Dispose only clears its own pointer and
      // does not delete the object a second time.
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native gizmo is owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public TranslationGizmo(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_TranslationGizmo(GraphicsDevice.getCPtr(pDevice)), true) {
  }

}

}
