/*
 * Wraps a native ScatteringSkyBack scene object created for a graphics device and lets it be added
 * to either kind of render list. The overload is picked at compile time from the argument's
 * declared type, and each overload calls a different native entry point.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ScatteringSkyBack : SGObjectNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base node receives the upcast pointer and the ownership flag, while this class keeps the
  /// original pointer.
  /// </summary>
  internal ScatteringSkyBack(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ScatteringSkyBackUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScatteringSkyBack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScatteringSkyBack() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ScatteringSkyBack(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates the native object from the device and owns it.
  /// </summary>
  public ScatteringSkyBack(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_ScatteringSkyBack(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public void AddToRenderList(DepthRenderList rl) {
    CSWrapExportPINVOKE.ScatteringSkyBack_AddToRenderList__SWIG_0(swigCPtr, DepthRenderList.getCPtr(rl));
    // A native failure during the add is thrown here as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddToRenderList(RealityRenderList rl) {
    CSWrapExportPINVOKE.ScatteringSkyBack_AddToRenderList__SWIG_1(swigCPtr, RealityRenderList.getCPtr(rl));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
