/*
 * Wraps native buffer objects in managed classes whose methods forward each call through
 * CSWrapExportPINVOKE, using a stored HandleRef. Buffer exposes size, usage, manager and release
 * calls, and DynamicVB extends it with vertex-buffer locking and stream setup. Each constructor
 * passes an upcast pointer to its base. Dispose then runs from the most derived class downward,
 * and every level checks the same swigCMemOwn ownership flag.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Buffer : Ressource {
  /// <summary>
  /// Holds this class's own view of the native pointer. HandleRef keeps the wrapper reachable until
  /// a native call using it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BufferUpcast, while this class keeps the
  /// unconverted cPtr.
  /// </summary>
  internal Buffer(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.BufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Buffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // A live, owned Buffer is not deleted here: ownership is dropped and MethodAccessException
      // is thrown, so the reset, SuppressFinalize and base.Dispose steps are skipped on that path.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SWIGTYPE_p_LPDIRECT3DRESOURCE9 GetBuffer() {
    SWIGTYPE_p_LPDIRECT3DRESOURCE9 ret = new SWIGTYPE_p_LPDIRECT3DRESOURCE9(CSWrapExportPINVOKE.Buffer_GetBuffer(swigCPtr), true);
    return ret;
  }

  public BufferManager GetManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.Buffer_GetManager(swigCPtr);
    // The manager wrapper is created with ownership false, so it does not mark the native manager
    // as owned by it. A zero pointer yields null.
    BufferManager ret = (cPtr == IntPtr.Zero) ? null : new BufferManager(cPtr, false);
    return ret;
  }

  public uint GetSize() {
    uint ret = CSWrapExportPINVOKE.Buffer_GetSize(swigCPtr);
    return ret;
  }

  public uint GetUsage() {
    uint ret = CSWrapExportPINVOKE.Buffer_GetUsage(swigCPtr);
    return ret;
  }

  public void Release() {
    CSWrapExportPINVOKE.Buffer_Release(swigCPtr);
  }

}

public class DynamicVB : Buffer {
  private HandleRef swigCPtr;

  internal DynamicVB(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DynamicVBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DynamicVB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DynamicVB() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes through delete_DynamicVB and clears swigCMemOwn before base.Dispose, so
      // Buffer.Dispose then sees no ownership and does not throw. A second call finds a zero
      // handle and skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DynamicVB(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IntPtr LockVB(uint Size) {
    IntPtr ret = CSWrapExportPINVOKE.DynamicVB_LockVB(swigCPtr, Size);
    return ret;
  }

  public void UnlockVB() {
    CSWrapExportPINVOKE.DynamicVB_UnlockVB(swigCPtr);
  }

  public void SetVBStream(uint nStride, uint nStream) {
    CSWrapExportPINVOKE.DynamicVB_SetVBStream(swigCPtr, nStride, nStream);
  }

  public void SetVBStream(uint nStride) {
    CSWrapExportPINVOKE.DynamicVB_SetVBStream__SWIG_1(swigCPtr, nStride);
  }

  public uint GetStreamOffset() {
    uint ret = CSWrapExportPINVOKE.DynamicVB_GetStreamOffset(swigCPtr);
    return ret;
  }

}
}
