/*
 * Wraps a native texture: each method forwards the stored pointer to a CSWrapExportPINVOKE entry
 * point. The DXSurface base keeps the upcast pointer of the same object, along with the ownership
 * flag.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DXTexture : DXSurface {
  private HandleRef swigCPtr;

  /// <summary>
  /// Base and derived each keep the pointer type their own entry points expect; the base gets the
  /// one converted by DXTextureUpcast.
  /// </summary>
  internal DXTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DXTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // An owned texture is not deleted here. Instead, ownership is cleared and
      // MethodAccessException is thrown, so the reset and base.Dispose below are skipped on that
      // call.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SWIGTYPE_p_LPDIRECT3DTEXTURE9 GetTextureSurface() {
    // Unlike the pointer getters below, the result is never null-checked and is built with true as
    // its second argument.
    SWIGTYPE_p_LPDIRECT3DTEXTURE9 ret = new SWIGTYPE_p_LPDIRECT3DTEXTURE9(CSWrapExportPINVOKE.DXTexture_GetTextureSurface(swigCPtr), true);
    return ret;
  }

  public uint GetXl() {
    uint ret = CSWrapExportPINVOKE.DXTexture_GetXl(swigCPtr);
    return ret;
  }

  public uint GetYl() {
    uint ret = CSWrapExportPINVOKE.DXTexture_GetYl(swigCPtr);
    return ret;
  }

  public LOCKED_RECT GetLockedData() {
    IntPtr cPtr = CSWrapExportPINVOKE.DXTexture_GetLockedData(swigCPtr);
    LOCKED_RECT ret = (cPtr == IntPtr.Zero) ? null : new LOCKED_RECT(cPtr, false);
    return ret;
  }

  public LOCKED_RECT Lock() {
    IntPtr cPtr = CSWrapExportPINVOKE.DXTexture_Lock(swigCPtr);
    // A null native pointer becomes null. Otherwise the wrapper is built with ownership false, so
    // disposing it never frees the native data.
    LOCKED_RECT ret = (cPtr == IntPtr.Zero) ? null : new LOCKED_RECT(cPtr, false);
    return ret;
  }

  public void Unlock() {
    CSWrapExportPINVOKE.DXTexture_Unlock(swigCPtr);
  }

}

}
