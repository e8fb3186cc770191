/*
 * Wraps a native sound device that creates and releases sound resources and exposes its underlying
 * system object, with Init and Update passed through. A device made by the public constructor is
 * owned and deleted once by Dispose or the finalizer. Objects it returns are wrapped without
 * ownership.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SoundDevice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SoundDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SoundDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SoundDevice() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SoundDevice(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SoundDevice() : this(CSWrapExportPINVOKE.new_SoundDevice(), true) {
  }

  public SWIGTYPE_p_FMOD__System GetSystem() {
    IntPtr cPtr = CSWrapExportPINVOKE.SoundDevice_GetSystem(swigCPtr);
    // Null for a zero pointer; otherwise the wrapper is non-owning.
    SWIGTYPE_p_FMOD__System ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__System(cPtr, false);
    return ret;
  }

  public void Init(uint voices, uint flags) {
    CSWrapExportPINVOKE.SoundDevice_Init(swigCPtr, voices, flags);
  }

  public SoundRessource CreateRessource(XString filename, bool stream, SWIGTYPE_p_FMOD_MODE mode) {
    // A null filename or mode becomes a zero pointer through getCPtr.
    IntPtr cPtr = CSWrapExportPINVOKE.SoundDevice_CreateRessource(swigCPtr, XString.getCPtr(filename), stream, SWIGTYPE_p_FMOD_MODE.getCPtr(mode));
    // Wrapped with ownership false, so SoundRessource.Dispose, which throws only for owning
    // wrappers, does not throw for these.
    SoundRessource ret = (cPtr == IntPtr.Zero) ? null : new SoundRessource(cPtr, false);
    // The pending error is checked after the wrapper is built, so on failure that wrapper is
    // discarded and the exception propagates.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReleaseRessource(SoundRessource ressource) {
    CSWrapExportPINVOKE.SoundDevice_ReleaseRessource(swigCPtr, SoundRessource.getCPtr(ressource));
  }

  public void Update() {
    CSWrapExportPINVOKE.SoundDevice_Update(swigCPtr);
  }

}

}
