/*
 * Wraps a native mesh container structure and exposes its texture array pointer as a read-write
 * property; the public constructor makes an owned native instance that Dispose or the finalizer
 * deletes.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class D3DXMESHCONTAINER_DERIVED : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal D3DXMESHCONTAINER_DERIVED(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(D3DXMESHCONTAINER_DERIVED obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~D3DXMESHCONTAINER_DERIVED() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_D3DXMESHCONTAINER_DERIVED(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Setting passes the wrapped pointer into the native field (null sets zero); getting wraps the
  /// current field value in a new non-owning opaque wrapper, or returns null when it is zero.
  /// </summary>
  public SWIGTYPE_p_LPDIRECT3DTEXTURE9 ppTextures {
    set {
      CSWrapExportPINVOKE.D3DXMESHCONTAINER_DERIVED_ppTextures_set(swigCPtr, SWIGTYPE_p_LPDIRECT3DTEXTURE9.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.D3DXMESHCONTAINER_DERIVED_ppTextures_get(swigCPtr);
      SWIGTYPE_p_LPDIRECT3DTEXTURE9 ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_LPDIRECT3DTEXTURE9(cPtr, false);
      return ret;
    } 
  }

  public D3DXMESHCONTAINER_DERIVED() : this(CSWrapExportPINVOKE.new_D3DXMESHCONTAINER_DERIVED(), true) {
  }

}

}
