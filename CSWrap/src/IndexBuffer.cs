/*
 * Wraps a native index buffer held by pointer and forwards each method to a CSWrapExportPINVOKE
 * entry point with that pointer. The Buffer base receives the pointer converted by
 * IndexBufferUpcast, so this class keeps its own unconverted pointer in swigCPtr for index-buffer
 * calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class IndexBuffer : Buffer {
  private HandleRef swigCPtr;

  internal IndexBuffer(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.IndexBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IndexBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IndexBuffer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Only an owning wrapper deletes, and clearing the flag before the call keeps a second
      // Dispose from deleting the same native object again.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_IndexBuffer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 GetBuffer() {
    SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9(CSWrapExportPINVOKE.IndexBuffer_GetBuffer(swigCPtr), true);
    return ret;
  }

  public bool IsIndex32() {
    bool ret = CSWrapExportPINVOKE.IndexBuffer_IsIndex32(swigCPtr);
    return ret;
  }

  public int Lock() {
    int ret = CSWrapExportPINVOKE.IndexBuffer_Lock(swigCPtr);
    return ret;
  }

  public void Unlock() {
    CSWrapExportPINVOKE.IndexBuffer_Unlock(swigCPtr);
  }

}

}
