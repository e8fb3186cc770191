/*
 * Wraps a native cube texture on top of the DXSurface wrapper and forwards each call to
 * CSWrapExportPINVOKE with the stored handle. The base class gets an upcast of the native pointer,
 * while this class keeps the original pointer for its own calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DXCubeTexture : DXSurface {
  private HandleRef swigCPtr;

  internal DXCubeTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DXCubeTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXCubeTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the exception is thrown. A second Dispose call
      // therefore skips this branch and goes on to reset both handles.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SWIGTYPE_p_LPDIRECT3DCUBETEXTURE9 GetCubeTexture() {
    SWIGTYPE_p_LPDIRECT3DCUBETEXTURE9 ret = new SWIGTYPE_p_LPDIRECT3DCUBETEXTURE9(CSWrapExportPINVOKE.DXCubeTexture_GetCubeTexture(swigCPtr), true);
    return ret;
  }

  public uint GetEdgeLength() {
    uint ret = CSWrapExportPINVOKE.DXCubeTexture_GetEdgeLength(swigCPtr);
    return ret;
  }

}

}
