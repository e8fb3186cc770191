/*
 * Wraps a native 3D sound node in the scene graph, built from a filename, a stream flag and a
 * sound device. Setters and getters forward volume, falloff, looping, playback and the distance
 * range straight to the native node. Update takes part in the scene-graph update traversal, while
 * Write and the static Read serialize the node to a binary stream and rebuild it with a scene.
 * Calls that may fail natively check SWIGPendingException afterwards and rethrow.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class SGSound3D : SGGroup {
  private HandleRef swigCPtr;
  
  internal SGSound3D(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGSound3DUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(SGSound3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~SGSound3D() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGSound3D(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// The native node is owned. A pending native error is rethrown after construction, when the
  /// wrapper already exists and owns the pointer.
  /// </summary>
  public SGSound3D(StringEX filename, bool stream, SoundDevice pDevice) : this(CSWrapExportPINVOKE.new_SGSound3D(StringEX.getCPtr(filename), stream, SoundDevice.getCPtr(pDevice)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGSound3D_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVolume(float vol) {
    CSWrapExportPINVOKE.SGSound3D_SetVolume(swigCPtr, vol);
  }

  public void SetFalloff(SOUNDFALLOFF falloff) {
    // The enum travels as its int value and GetFalloff casts it back, so the managed and native
    // enums must keep the same numbering.
    CSWrapExportPINVOKE.SGSound3D_SetFalloff(swigCPtr, (int)falloff);
  }

  public void SetLooping(bool loop) {
    CSWrapExportPINVOKE.SGSound3D_SetLooping(swigCPtr, loop);
  }

  public void SetPlaying(bool play) {
    CSWrapExportPINVOKE.SGSound3D_SetPlaying(swigCPtr, play);
  }

  public void SetMinDist(float mindist) {
    CSWrapExportPINVOKE.SGSound3D_SetMinDist(swigCPtr, mindist);
  }

  public void SetMaxDist(float maxdist) {
    CSWrapExportPINVOKE.SGSound3D_SetMaxDist(swigCPtr, maxdist);
  }

  public void SetFile(StringEX filename) {
    CSWrapExportPINVOKE.SGSound3D_SetFile(swigCPtr, StringEX.getCPtr(filename));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringEX GetFilename() {
    // The filename comes back as an owned StringEX, released by its own wrapper.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.SGSound3D_GetFilename(swigCPtr), true);
    return ret;
  }

  public float GetVolume() {
    float ret = CSWrapExportPINVOKE.SGSound3D_GetVolume(swigCPtr);
    return ret;
  }

  public SOUNDFALLOFF GetFalloff() {
    SOUNDFALLOFF ret = (SOUNDFALLOFF)CSWrapExportPINVOKE.SGSound3D_GetFalloff(swigCPtr);
    return ret;
  }

  public bool IsPlaying() {
    bool ret = CSWrapExportPINVOKE.SGSound3D_IsPlaying(swigCPtr);
    return ret;
  }

  public bool IsStream() {
    bool ret = CSWrapExportPINVOKE.SGSound3D_IsStream(swigCPtr);
    return ret;
  }

  public bool IsLooping() {
    bool ret = CSWrapExportPINVOKE.SGSound3D_IsLooping(swigCPtr);
    return ret;
  }

  public float GetMinDist() {
    float ret = CSWrapExportPINVOKE.SGSound3D_GetMinDist(swigCPtr);
    return ret;
  }

  public float GetMaxDist() {
    float ret = CSWrapExportPINVOKE.SGSound3D_GetMaxDist(swigCPtr);
    return ret;
  }

  public override void Write(obstream arg0) {
    // Overrides the base Write so the node writes its own data; native errors surface as a pending
    // exception.
    CSWrapExportPINVOKE.SGSound3D_Write(swigCPtr, obstream.getCPtr(arg0));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static counterpart used when reading. It returns a non-owning ISerializeable read from arg0
  /// with pScene, or null when native code returns zero.
  /// </summary>
  public static ISerializeable Read(ibstream arg0, IScene pScene) {
    IntPtr cPtr = CSWrapExportPINVOKE.SGSound3D_Read(ibstream.getCPtr(arg0), IScene.getCPtr(pScene));
    ISerializeable ret = (cPtr == IntPtr.Zero) ? null : new ISerializeable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
