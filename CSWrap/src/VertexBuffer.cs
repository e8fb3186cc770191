/*
 * Derives from Buffer to wrap a native Direct3D vertex buffer. It keeps its own pointer and hands
 * an upcast pointer to the base class. Dispose deletes through the derived pointer before calling
 * base.Dispose, with the shared ownership flag already cleared. Lock returns the native int result
 * and Unlock returns nothing, so callers must pair them themselves.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VertexBuffer : Buffer {
  private HandleRef swigCPtr;
  
  internal VertexBuffer(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.VertexBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(VertexBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~VertexBuffer() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VertexBuffer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }


  public SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 GetBuffer() {
    // The returned pointer is wrapped with ownership true, so disposing the result frees that
    // wrapper's pointer apart from this buffer.
    SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9(CSWrapExportPINVOKE.VertexBuffer_GetBuffer(swigCPtr), true);
    return ret;
  }
  
  public int Lock() {
    // No exception check follows this call, so a failure is seen only in the returned int.
    int ret = CSWrapExportPINVOKE.VertexBuffer_Lock(swigCPtr);
    return ret;
  }
  
  public void Unlock() {
    CSWrapExportPINVOKE.VertexBuffer_Unlock(swigCPtr);
  }
  
  public uint GetFVF() {
    // The vertex-format value is returned unchanged from native code.
    uint ret = CSWrapExportPINVOKE.VertexBuffer_GetFVF(swigCPtr);
    return ret;
  }

}

}
