/*
 * Wraps a native high-level vertex shader as a ShaderProgram subclass. It keeps its own pointer
 * while the base classes receive the upcast pointer. Compile and disassembly calls go to the
 * vertex-shader entry points. The shader and its constant table can be fetched as opaque handles.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class HLVertexShader : ShaderProgram {
  private HandleRef swigCPtr;

  internal HLVertexShader(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.HLVertexShaderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(HLVertexShader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HLVertexShader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The ownership flag shared with the base classes is cleared before base.Dispose runs, so
        // the base classes never reach their throw for an owned object.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_HLVertexShader(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Compile(bool debug) {
    CSWrapExportPINVOKE.HLVertexShader_Compile__SWIG_0(swigCPtr, debug);
  }

  public override void Compile() {
    CSWrapExportPINVOKE.HLVertexShader_Compile__SWIG_1(swigCPtr);
  }

  public override XString GetDisassembly() {
    XString ret = new XString(CSWrapExportPINVOKE.HLVertexShader_GetDisassembly(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9 GetShader() {
    // The returned handle wrapper owns the native value it receives, so disposing it deletes that
    // value.
    SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9(CSWrapExportPINVOKE.HLVertexShader_GetShader(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_LPD3DXCONSTANTTABLE GetConstantTable() {
    SWIGTYPE_p_LPD3DXCONSTANTTABLE ret = new SWIGTYPE_p_LPD3DXCONSTANTTABLE(CSWrapExportPINVOKE.HLVertexShader_GetConstantTable(swigCPtr), true);
    return ret;
  }

}

}
