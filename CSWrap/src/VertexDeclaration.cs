/*
 * Wraps a native vertex declaration built from a DeviceStateManager and an element array. It
 * reports the declaration's native interface pointer, its element array, its element count and the
 * vertex size for a given stream. The public constructor yields an owning wrapper that deletes the
 * native object on Dispose or finalization.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VertexDeclaration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VertexDeclaration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VertexDeclaration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VertexDeclaration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VertexDeclaration(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public VertexDeclaration(DeviceStateManager device, SWIGTYPE_p_D3DVERTEXELEMENT9 decl) : this(CSWrapExportPINVOKE.new_VertexDeclaration(DeviceStateManager.getCPtr(device), SWIGTYPE_p_D3DVERTEXELEMENT9.getCPtr(decl)), true) {
  }

  public SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9 GetVDecl() {
    // Pointer wrappers ignore their bool argument, so passing true here takes no ownership, and
    // nothing is released when the result is dropped.
    SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9(CSWrapExportPINVOKE.VertexDeclaration_GetVDecl(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_D3DVERTEXELEMENT9 GetDeclElements() {
    IntPtr cPtr = CSWrapExportPINVOKE.VertexDeclaration_GetDeclElements(swigCPtr);
    // Non-owning view of the element array, or null when native code returns a zero pointer.
    SWIGTYPE_p_D3DVERTEXELEMENT9 ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_D3DVERTEXELEMENT9(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.VertexDeclaration_GetElementCount(swigCPtr);
    return ret;
  }

  public uint GetVertexSize(uint iStream) {
    uint ret = CSWrapExportPINVOKE.VertexDeclaration_GetVertexSize(swigCPtr, iStream);
    return ret;
  }

}

}
