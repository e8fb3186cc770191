/*
 * Wraps a native pixel shader as a ShaderProgram, overriding compile and disassembly to call the
 * pixel-shader native entry points. Disassembly comes back as an owned XString, and the Direct3D 9
 * shader handle comes back as an owned pointer wrapper.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class PixelShader : ShaderProgram {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the upcast pointer, while this class keeps the raw one for its own
  /// calls.
  /// </summary>
  internal PixelShader(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PixelShaderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PixelShader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PixelShader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PixelShader(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Compile(bool debug) {
    CSWrapExportPINVOKE.PixelShader_Compile__SWIG_0(swigCPtr, debug);
  }

  public override void Compile() {
    // The parameterless Compile uses a separate native overload, so its default is decided on the
    // native side.
    CSWrapExportPINVOKE.PixelShader_Compile__SWIG_1(swigCPtr);
  }

  public override XString GetDisassembly() {
    XString ret = new XString(CSWrapExportPINVOKE.PixelShader_GetDisassembly(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DPIXELSHADER9 GetShader() {
    SWIGTYPE_p_LPDIRECT3DPIXELSHADER9 ret = new SWIGTYPE_p_LPDIRECT3DPIXELSHADER9(CSWrapExportPINVOKE.PixelShader_GetShader(swigCPtr), true);
    return ret;
  }

}

}
