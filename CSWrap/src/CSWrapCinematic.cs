/*
 * Managed handles over native audio track and sample objects: each wrapper keeps a native pointer
 * plus an ownership flag, and every member forwards to a CSWrapExportPINVOKE entry with that
 * pointer. Wrappers built by the public constructors own their native object and delete it on
 * Dispose or finalization. Objects handed back from native calls, such as GetSequence, GetSample
 * and the AudioSample properties, are wrapped as non-owning views that never delete. A null
 * argument reaches native code as a zero pointer, and after calls that can raise a native error
 * SWIGPendingException is checked and rethrown.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class AudioTrack : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable until each native call that uses it
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for wrappers over pointers owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal AudioTrack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null: a null wrapper becomes a zero pointer for the native side.
  /// </summary>
  internal static HandleRef getCPtr(AudioTrack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioTrack() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deleting so a second call or the finalizer cannot delete twice;
  /// the pointer is then zeroed even for non-owning wrappers, so later calls pass zero to native
  /// code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AudioTrack(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native track tied to seq, owned by this wrapper.
  /// </summary>
  public AudioTrack(CinematicSequence seq) : this(CSWrapExportPINVOKE.new_AudioTrack(CinematicSequence.getCPtr(seq)), true) {
  }

  public CinematicSequence GetSequence() {
    IntPtr cPtr = CSWrapExportPINVOKE.AudioTrack_GetSequence(swigCPtr);
    // Non-owning: disposing the returned sequence does not delete it, and each call builds a fresh
    // wrapper.
    CinematicSequence ret = (cPtr == IntPtr.Zero) ? null : new CinematicSequence(cPtr, false);
    return ret;
  }

  public uint GetSampleCount() {
    uint ret = CSWrapExportPINVOKE.AudioTrack_GetSampleCount(swigCPtr);
    return ret;
  }

  public void AddSample(uint tick, XString resfile, bool bstream) {
    CSWrapExportPINVOKE.AudioTrack_AddSample(swigCPtr, tick, XString.getCPtr(resfile), bstream);
    // Native errors are held in SWIGPendingException during the call and rethrown here once it
    // returns.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when native code returns a zero pointer; the returned sample wrapper does not own its
  /// native object.
  /// </summary>
  public AudioSample GetSample(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.AudioTrack_GetSample(swigCPtr, index);
    AudioSample ret = (cPtr == IntPtr.Zero) ? null : new AudioSample(cPtr, false);
    return ret;
  }

  public uint GetSampleTick(uint index) {
    uint ret = CSWrapExportPINVOKE.AudioTrack_GetSampleTick(swigCPtr, index);
    return ret;
  }

  public void SetSampleTick(uint index, uint tick) {
    CSWrapExportPINVOKE.AudioTrack_SetSampleTick(swigCPtr, index, tick);
  }

  public void Read(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.AudioTrack_Read(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

  public void Write(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.AudioTrack_Write(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }
}

public class AudioSample : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AudioSample(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioSample obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioSample() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_AudioSample(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter wraps the native pointer without ownership; setting null stores a zero pointer.
  /// </summary>
  public AudioTrack Track {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.AudioSample_Track_get(swigCPtr);
      AudioTrack ret = (cPtr == IntPtr.Zero) ? null : new AudioTrack(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.AudioSample_Track_set(swigCPtr, AudioTrack.getCPtr(value));
    }
  }

  public uint Tick {
    get {
      uint ret = CSWrapExportPINVOKE.AudioSample_Tick_get(swigCPtr);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.AudioSample_Tick_set(swigCPtr, value);
    }
  }

  public uint In {
    get {
      uint ret = CSWrapExportPINVOKE.AudioSample_In_get(swigCPtr);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.AudioSample_In_set(swigCPtr, value);
    }
  }

  public uint Out {
    get {
      uint ret = CSWrapExportPINVOKE.AudioSample_Out_get(swigCPtr);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.AudioSample_Out_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// Same pattern as Track: a non-owning Profile, or null for a zero pointer.
  /// </summary>
  public Profile Volume {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.AudioSample_Volume_get(swigCPtr);
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.AudioSample_Volume_set(swigCPtr, Profile.getCPtr(value));
    }
  }

  public SoundRessource Ressource {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.AudioSample_Ressource_get(swigCPtr);
      SoundRessource ret = (cPtr == IntPtr.Zero) ? null : new SoundRessource(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.AudioSample_Ressource_set(swigCPtr, SoundRessource.getCPtr(value));
    }
  }

  public SWIGTYPE_p_FMOD__Channel Channel {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.AudioSample_Channel_get(swigCPtr);
      SWIGTYPE_p_FMOD__Channel ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FMOD__Channel(cPtr, false);
      return ret;
    }
    set {
      CSWrapExportPINVOKE.AudioSample_Channel_set(swigCPtr, SWIGTYPE_p_FMOD__Channel.getCPtr(value));
    }
  }

  /// <summary>
  /// Owns the new native sample; a pending native error is rethrown after the owning wrapper
  /// exists, so its native object is left for the finalizer to delete.
  /// </summary>
  public AudioSample(AudioTrack at, XString resfile, bool bstream) : this(CSWrapExportPINVOKE.new_AudioSample(AudioTrack.getCPtr(at), XString.getCPtr(resfile), bstream), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Stop() {
    CSWrapExportPINVOKE.AudioSample_Stop(swigCPtr);
  }

  public void Play(uint offset) {
    CSWrapExportPINVOKE.AudioSample_Play(swigCPtr, offset);
  }

  public void Pause() {
    CSWrapExportPINVOKE.AudioSample_Pause(swigCPtr);
  }

  public void Resume() {
    CSWrapExportPINVOKE.AudioSample_Resume(swigCPtr);
  }

  public void Update(uint runtime) {
    CSWrapExportPINVOKE.AudioSample_Update(swigCPtr, runtime);
  }
}

}
