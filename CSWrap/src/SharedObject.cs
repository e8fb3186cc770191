/*
 * Serves as the base wrapper for reference-counted native objects and forwards increments,
 * decrements, count queries and release to the native side. Dispose never deletes the native
 * object, and an owning wrapper throws instead. Releasing the native object therefore goes through
 * Release or the count methods.
 */
namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

public class SharedObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SharedObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SharedObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void IncRefCount() {
    CSWrapExportPINVOKE.SharedObject_IncRefCount(swigCPtr);
  }

  public void DecRefCount() {
    CSWrapExportPINVOKE.SharedObject_DecRefCount(swigCPtr);
  }

  public int GetRefCount() {
    int ret = CSWrapExportPINVOKE.SharedObject_GetRefCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This method is virtual so that Resource can send it to its own native release entry point.
  /// </summary>
  public virtual void Release() {
    CSWrapExportPINVOKE.SharedObject_Release(swigCPtr);
  }

}

}
