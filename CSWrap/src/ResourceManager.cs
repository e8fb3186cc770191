/*
 * Wraps a native resource manager that creates fonts from a FontParam and textures from a file
 * name. Each returned Font or BaseTexture is a non-owning wrapper, so disposing it leaves the
 * native resource in place. Each is null when the native call returns zero.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ResourceManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ResourceManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResourceManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResourceManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ResourceManager(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Font CreateDXFont(FontParam param) {
    IntPtr cPtr = CSWrapExportPINVOKE.ResourceManager_CreateDXFont(swigCPtr, FontParam.getCPtr(param));
    // The wrapper is built before the pending-exception check, so a native failure discards it and
    // rethrows the exception.
    Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BaseTexture CreateTexture(StringEX file) {
    IntPtr cPtr = CSWrapExportPINVOKE.ResourceManager_CreateTexture(swigCPtr, StringEX.getCPtr(file));
    BaseTexture ret = (cPtr == IntPtr.Zero) ? null : new BaseTexture(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
