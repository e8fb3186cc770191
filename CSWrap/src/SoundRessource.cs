/*
 * Wraps a native sound resource. It reports the resource's device, filename, stream flag, mode,
 * native sound object and length, and starts playback. Its Dispose never deletes the native
 * object. SoundDevice.CreateRessource returns these wrappers without ownership, and
 * SoundDevice.ReleaseRessource takes them as its argument.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SoundRessource : Ressource {
  private HandleRef swigCPtr;

  internal SoundRessource(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SoundRessourceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SoundRessource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Only owning wrappers reach this throw. The flag is cleared first, so a second call goes
        // on to clear the handle and dispose the base.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SoundDevice GetDeivce() {
    IntPtr cPtr = CSWrapExportPINVOKE.SoundRessource_GetDeivce(swigCPtr);
    // The returned device wrapper is non-owning, so its finalizer deletes nothing.
    SoundDevice ret = (cPtr == IntPtr.Zero) ? null : new SoundDevice(cPtr, false);
    return ret;
  }

  public XString GetFilename() {
    // Unlike the other getters, this makes no zero-pointer check; the result is always a new
    // non-owning wrapper.
    XString ret = new XString(CSWrapExportPINVOKE.SoundRessource_GetFilename(swigCPtr), false);
    return ret;
  }

  public bool IsStream() {
    bool ret = CSWrapExportPINVOKE.SoundRessource_IsStream(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_FMOD_MODE GetMode() {
    // Wrapped with ownership true.
    SWIGTYPE_p_FMOD_MODE ret = new SWIGTYPE_p_FMOD_MODE(CSWrapExportPINVOKE.SoundRessource_GetMode(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_FMOD__Sound GetSound() {
    IntPtr cPtr = CSWrapExportPINVOKE.SoundRessource_GetSound(swigCPtr);
    SWIGTYPE_p_FMOD__Sound ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__Sound(cPtr, false);
    return ret;
  }

  public uint GetLength() {
    uint ret = CSWrapExportPINVOKE.SoundRessource_GetLength(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_FMOD__Channel Play(bool paused) {
    IntPtr cPtr = CSWrapExportPINVOKE.SoundRessource_Play(swigCPtr, paused);
    // Null for a zero pointer; otherwise the channel wrapper is non-owning.
    SWIGTYPE_p_FMOD__Channel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__Channel(cPtr, false);
    return ret;
  }

}

}
