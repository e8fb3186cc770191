/*
 * Wraps a native pixel shader program derived from ShaderProgram. It forwards compilation and
 * disassembly, and gives access to the native shader and constant-table handles. It stores its own
 * pointer while the base keeps the upcast one, and Dispose deletes through the derived entry point
 * before the base Dispose runs.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class HLPixelShader : ShaderProgram {
  private HandleRef swigCPtr;

  internal HLPixelShader(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.HLPixelShaderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HLPixelShader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HLPixelShader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_HLPixelShader(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The two Compile overloads map to separate native entry points; this one passes the debug flag
  /// and the other passes no flag.
  /// </summary>
  public override void Compile(bool debug) {
    CSWrapExportPINVOKE.HLPixelShader_Compile__SWIG_0(swigCPtr, debug);
  }

  public override void Compile() {
    CSWrapExportPINVOKE.HLPixelShader_Compile__SWIG_1(swigCPtr);
  }

  public override XString GetDisassembly() {
    // The disassembly string wrapper is created as owner, so disposing or finalizing it frees the
    // native string returned here.
    XString ret = new XString(CSWrapExportPINVOKE.HLPixelShader_GetDisassembly(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DPIXELSHADER9 GetShader() {
    // Both handle wrappers are created as owners, unlike the borrowed views returned elsewhere, so
    // what they wrap is freed when they are disposed.
    SWIGTYPE_p_LPDIRECT3DPIXELSHADER9 ret = new SWIGTYPE_p_LPDIRECT3DPIXELSHADER9(CSWrapExportPINVOKE.HLPixelShader_GetShader(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPD3DXCONSTANTTABLE GetConstantTable() {
    SWIGTYPE_p_LPD3DXCONSTANTTABLE ret = new SWIGTYPE_p_LPD3DXCONSTANTTABLE(CSWrapExportPINVOKE.HLPixelShader_GetConstantTable(swigCPtr), true);
    return ret;
  }
}

}
