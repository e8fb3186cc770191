/*
 * Wraps a native DynamicIB on top of the Buffer wrapper and passes the stored handle to
 * CSWrapExportPINVOKE to lock, unlock and read the index offset. The finalizer and Dispose share
 * one path, which deletes the native object only when this wrapper owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DynamicIB : Buffer {
  private HandleRef swigCPtr;

  internal DynamicIB(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DynamicIBUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DynamicIB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DynamicIB() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The flag is cleared before the native delete and the handle is then zeroed, so a repeat
      // call cannot delete twice.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DynamicIB(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public uint LockIB(uint Size) {
    uint ret = CSWrapExportPINVOKE.DynamicIB_LockIB(swigCPtr, Size);
    return ret;
  }

  public void UnlockIB() {
    CSWrapExportPINVOKE.DynamicIB_UnlockIB(swigCPtr);
  }

  public uint GetIndexOffset() {
    uint ret = CSWrapExportPINVOKE.DynamicIB_GetIndexOffset(swigCPtr);
    return ret;
  }

}

}
