/*
 * Wraps a native rasterizer state built from a Direct3D 10 rasterizer state pointer and applies it
 * to a graphics device through the native Apply.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class RasterizerState : IDeviceState {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base IDeviceState receives the upcast pointer, while swigCPtr keeps the original for
  /// RasterizerState calls.
  /// </summary>
  internal RasterizerState(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RasterizerStateUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(RasterizerState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public RasterizerState(SWIGTYPE_p_ID3D10RasterizerState pState) : this(CSWrapExportPINVOKE.new_RasterizerState(SWIGTYPE_p_ID3D10RasterizerState.getCPtr(pState)), true) {
  }

  /// <summary>
  /// Overrides the base Apply, so a state held as IDeviceState dispatches to the rasterizer's
  /// native Apply.
  /// </summary>
  public override void Apply(GraphicsDevice pDevice) {
    CSWrapExportPINVOKE.RasterizerState_Apply(swigCPtr, GraphicsDevice.getCPtr(pDevice));
  }
}
}
