/*
 * Wraps a native audio resource so managed code can query it and start playback. Each method sends
 * this object's native handle through a CSWrapExportPINVOKE entry point and wraps any pointer that
 * comes back, turning a zero pointer into null. Native memory is freed at most once, either by
 * Dispose or by the finalizer, and only while this wrapper still holds an owning handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class AudioResource : Resource {
  /// <summary>
  /// The native pointer this class uses for its own calls. The base class holds the upcast pointer
  /// instead. HandleRef keeps this wrapper reachable while a native call is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted for the base type, along with the ownership flag,
  /// while this class keeps the original pointer.
  /// </summary>
  internal AudioResource(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.AudioResourceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioResource obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioResource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete, so a second Dispose, whether from the
      // finalizer or another thread, finds nothing to free. The handle is zeroed either way, so
      // later calls pass a null pointer.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AudioResource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SoundDevice GetDeivce() {
    IntPtr cPtr = CSWrapExportPINVOKE.AudioResource_GetDeivce(swigCPtr);
    // The device is wrapped with ownership false, and a zero pointer gives null.
    SoundDevice ret = (cPtr == IntPtr.Zero) ? null : new SoundDevice(cPtr, false);
    return ret;
  }

  public StringEX GetFilename() {
    // Unlike the pointer getters, the result is wrapped with ownership true and without a null
    // check.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.AudioResource_GetFilename(swigCPtr), true);
    return ret;
  }

  public bool IsStream() {
    bool ret = CSWrapExportPINVOKE.AudioResource_IsStream(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_FMOD_MODE GetMode() {
    SWIGTYPE_p_FMOD_MODE ret = new SWIGTYPE_p_FMOD_MODE(CSWrapExportPINVOKE.AudioResource_GetMode(swigCPtr), true);
    return ret;
  }

  public uint GetLength() {
    uint ret = CSWrapExportPINVOKE.AudioResource_GetLength(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_FMOD__Channel Play(float volume, bool paused) {
    IntPtr cPtr = CSWrapExportPINVOKE.AudioResource_Play__SWIG_0(swigCPtr, volume, paused);
    SWIGTYPE_p_FMOD__Channel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__Channel(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_FMOD__Channel Play(float volume) {
    IntPtr cPtr = CSWrapExportPINVOKE.AudioResource_Play__SWIG_1(swigCPtr, volume);
    SWIGTYPE_p_FMOD__Channel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__Channel(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_FMOD__Channel Play() {
    IntPtr cPtr = CSWrapExportPINVOKE.AudioResource_Play__SWIG_2(swigCPtr);
    SWIGTYPE_p_FMOD__Channel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__Channel(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_FMOD__Channel Play3D(DXVector3 pos, float volume) {
    IntPtr cPtr = CSWrapExportPINVOKE.AudioResource_Play3D__SWIG_0(swigCPtr, DXVector3.getCPtr(pos), volume);
    SWIGTYPE_p_FMOD__Channel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__Channel(cPtr, false);
    // A failure recorded by the native call is thrown here, and the channel wrapper built above is
    // dropped.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_FMOD__Channel Play3D(DXVector3 pos) {
    IntPtr cPtr = CSWrapExportPINVOKE.AudioResource_Play3D__SWIG_1(swigCPtr, DXVector3.getCPtr(pos));
    SWIGTYPE_p_FMOD__Channel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__Channel(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
