/*
 * Wraps a native shared resource that reports its name and its owning manager and can be released,
 * with or without a cache flag. Unlike most wrappers here it declares no finalizer, and Dispose
 * never deletes the native object.
 */
namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

public class Resource : SharedObject {
  private HandleRef swigCPtr;

  internal Resource(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ResourceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Resource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // When this wrapper owns the object, the flag is cleared and an exception is thrown instead
      // of a delete, so a second Dispose call reaches the handle reset.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Release(bool cache) {
    CSWrapExportPINVOKE.Resource_Release__SWIG_0(swigCPtr, cache);
  }

  public override void Release() {
    CSWrapExportPINVOKE.Resource_Release__SWIG_1(swigCPtr);
  }

  public StringEX GetName() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.Resource_GetName(swigCPtr), false);
    return ret;
  }

  public Manager GetManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.Resource_GetManager(swigCPtr);
    Manager ret = (cPtr == IntPtr.Zero) ? null : new Manager(cPtr, false);
    return ret;
  }

}

}
