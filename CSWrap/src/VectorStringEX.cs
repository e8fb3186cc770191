/*
 * Wraps a native vector of StringEX with Count, a read-only indexer, Clear and Add, each of which
 * is a direct native call.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorStringEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorStringEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorStringEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorStringEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorStringEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)CSWrapExportPINVOKE.VectorStringEX_size(swigCPtr);
    }
  }

  public StringEX this[int index] {
    get {
      // Each element is returned as a non-owning StringEX with no zero check, so disposing it does
      // not remove or delete the vector's string.
      StringEX ret = new StringEX(CSWrapExportPINVOKE.VectorStringEX_getitem(swigCPtr, index), false);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Clear() {
    CSWrapExportPINVOKE.VectorStringEX_Clear(swigCPtr);
  }

  public void Add(StringEX x) {
    // Clear and Add change the native length that Count reports, and a null x is passed as a zero
    // handle.
    CSWrapExportPINVOKE.VectorStringEX_Add(swigCPtr, StringEX.getCPtr(x));
  }

}

}
