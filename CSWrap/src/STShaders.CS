namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class STShaders : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STShaders(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STShaders obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STShaders() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_STShaders(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public LightingShader m_FXTerrain {
    set {
      CSWrapExportPINVOKE.STShaders_m_FXTerrain_set(swigCPtr, LightingShader.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.STShaders_m_FXTerrain_get(swigCPtr);
      LightingShader ret = (cPtr == IntPtr.Zero) ? null : new LightingShader(cPtr, false);
      return ret;
    } 
  }

  public LightingShader m_FXRoad {
    set {
      CSWrapExportPINVOKE.STShaders_m_FXRoad_set(swigCPtr, LightingShader.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.STShaders_m_FXRoad_get(swigCPtr);
      LightingShader ret = (cPtr == IntPtr.Zero) ? null : new LightingShader(cPtr, false);
      return ret;
    } 
  }

  public LightingShader m_FXPlant {
    set {
      CSWrapExportPINVOKE.STShaders_m_FXPlant_set(swigCPtr, LightingShader.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.STShaders_m_FXPlant_get(swigCPtr);
      LightingShader ret = (cPtr == IntPtr.Zero) ? null : new LightingShader(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_ShaderEffect Shader {
    set {
      CSWrapExportPINVOKE.STShaders_Shader_set(swigCPtr, SWIGTYPE_p_p_ShaderEffect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.STShaders_Shader_get(swigCPtr);
      SWIGTYPE_p_p_ShaderEffect ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_ShaderEffect(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_p_VertexDeclaration VDecl {
    set {
      CSWrapExportPINVOKE.STShaders_VDecl_set(swigCPtr, SWIGTYPE_p_p_VertexDeclaration.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.STShaders_VDecl_get(swigCPtr);
      SWIGTYPE_p_p_VertexDeclaration ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_VertexDeclaration(cPtr, false);
      return ret;
    } 
  }

  public STShaders() : this(CSWrapExportPINVOKE.new_STShaders(), true) {
  }

  public VertexDeclaration GetVDecl(VDECL vdecl) {
    IntPtr cPtr = CSWrapExportPINVOKE.STShaders_GetVDecl(swigCPtr, (int)vdecl);
    VertexDeclaration ret = (cPtr == IntPtr.Zero) ? null : new VertexDeclaration(cPtr, false);
    return ret;
  }

  public ShaderEffect GetEffect(SHADERFX fx) {
    IntPtr cPtr = CSWrapExportPINVOKE.STShaders_GetEffect(swigCPtr, (int)fx);
    ShaderEffect ret = (cPtr == IntPtr.Zero) ? null : new ShaderEffect(cPtr, false);
    return ret;
  }

  public void Load(ShaderManager shm) {
    CSWrapExportPINVOKE.STShaders_Load(swigCPtr, ShaderManager.getCPtr(shm));
  }

}
}
