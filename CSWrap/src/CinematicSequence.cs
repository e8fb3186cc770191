/*
 * Exposes a native cinematic sequence to managed code: its length and current tick, a name and
 * script code, camera keyframes addressed by index or tick, audio tracks, pause state, attached
 * map views and archive reading and writing. Every method forwards the stored handle to one native
 * export, and for object results it wraps the returned pointer without ownership, so those
 * wrappers never delete what they point to. Calls that pass an XString, vector or world object
 * check for a pending native exception afterwards and throw it in managed code. The sequence owns
 * its native object only when built through the public constructor.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class CinematicSequence : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the garbage collector keeps the wrapper alive while
  /// a native call uses it; reset to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native sequence; it is cleared before deletion so a second
  /// Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CinematicSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null sequence to a native call passes a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CinematicSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CinematicSequence() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from running the deletion together; after
  /// the first call the handle is zero, so later calls only reset it again, and suppressing
  /// finalization stops the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_CinematicSequence(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public CinematicSequence(WorldContainer wct) : this(CSWrapExportPINVOKE.new_CinematicSequence(WorldContainer.getCPtr(wct)), true) {
  }

  public void Stop() {
    CSWrapExportPINVOKE.CinematicSequence_Stop(swigCPtr);
  }

  public uint GetLength() {
    uint ret = CSWrapExportPINVOKE.CinematicSequence_GetLength(swigCPtr);
    return ret;
  }

  public void SetLength(uint length) {
    CSWrapExportPINVOKE.CinematicSequence_SetLength(swigCPtr, length);
  }

  public XString GetName() {
    // The returned string wrapper is marked as owner, so disposing it deletes the native string it
    // holds; GetScriptCode below passes false instead.
    XString ret = new XString(CSWrapExportPINVOKE.CinematicSequence_GetName(swigCPtr), true);
    return ret;
  }

  public void SetName(XString name) {
    CSWrapExportPINVOKE.CinematicSequence_SetName(swigCPtr, XString.getCPtr(name));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetCurTick() {
    uint ret = CSWrapExportPINVOKE.CinematicSequence_GetCurTick(swigCPtr);
    return ret;
  }

  public void SetCurTick(uint tick) {
    CSWrapExportPINVOKE.CinematicSequence_SetCurTick(swigCPtr, tick);
  }

  public uint GetCameraKeyframeCount() {
    uint ret = CSWrapExportPINVOKE.CinematicSequence_GetCameraKeyframeCount(swigCPtr);
    return ret;
  }

  public CameraKeyframe GetCameraKeyframe(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.CinematicSequence_GetCameraKeyframe(swigCPtr, index);
    // A zero pointer becomes null; otherwise a fresh non-owning wrapper is made on each call, so
    // two calls for the same keyframe return different objects.
    CameraKeyframe ret = (cPtr == IntPtr.Zero) ? null : new CameraKeyframe(cPtr, false);
    return ret;
  }

  public uint GetCameraKeyframeTick(uint index) {
    uint ret = CSWrapExportPINVOKE.CinematicSequence_GetCameraKeyframeTick__SWIG_0(swigCPtr, index);
    return ret;
  }

  public uint GetCameraKeyframeTick(CameraKeyframe kf) {
    uint ret = CSWrapExportPINVOKE.CinematicSequence_GetCameraKeyframeTick__SWIG_1(swigCPtr, CameraKeyframe.getCPtr(kf));
    return ret;
  }

  public void SetCameraKeyframeTick(CameraKeyframe kf, uint tick) {
    CSWrapExportPINVOKE.CinematicSequence_SetCameraKeyframeTick(swigCPtr, CameraKeyframe.getCPtr(kf), tick);
  }

  public int GetCameraKeyframeIndex(CameraKeyframe kf) {
    int ret = CSWrapExportPINVOKE.CinematicSequence_GetCameraKeyframeIndex(swigCPtr, CameraKeyframe.getCPtr(kf));
    return ret;
  }

  public CameraKeyframe GetCameraKeyframeAtTick(uint tick) {
    IntPtr cPtr = CSWrapExportPINVOKE.CinematicSequence_GetCameraKeyframeAtTick(swigCPtr, tick);
    CameraKeyframe ret = (cPtr == IntPtr.Zero) ? null : new CameraKeyframe(cPtr, false);
    return ret;
  }

  /// <summary>
  /// All six references are passed as native pointers; a null WorldObject becomes a zero pointer
  /// rather than an error on the managed side.
  /// </summary>
  public void AddCameraKeyframe(DXVector3 pos, DXVector3 up, DXVector3 lookat, WorldObject posrelto, WorldObject uprelto, WorldObject lookatrelto, uint tick) {
    CSWrapExportPINVOKE.CinematicSequence_AddCameraKeyframe(swigCPtr, DXVector3.getCPtr(pos), DXVector3.getCPtr(up), DXVector3.getCPtr(lookat), WorldObject.getCPtr(posrelto), WorldObject.getCPtr(uprelto), WorldObject.getCPtr(lookatrelto), tick);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddInterpolatedCameraKeyframe(uint tick) {
    CSWrapExportPINVOKE.CinematicSequence_AddInterpolatedCameraKeyframe(swigCPtr, tick);
  }

  public void DeleteCameraKeyframe(uint index) {
    CSWrapExportPINVOKE.CinematicSequence_DeleteCameraKeyframe(swigCPtr, index);
  }

  public uint GetAudioTrackCount() {
    uint ret = CSWrapExportPINVOKE.CinematicSequence_GetAudioTrackCount(swigCPtr);
    return ret;
  }

  public void SetAudioTrackCount(uint ntracks) {
    CSWrapExportPINVOKE.CinematicSequence_SetAudioTrackCount(swigCPtr, ntracks);
  }

  public AudioTrack GetAudioTrack(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.CinematicSequence_GetAudioTrack(swigCPtr, index);
    AudioTrack ret = (cPtr == IntPtr.Zero) ? null : new AudioTrack(cPtr, false);
    return ret;
  }

  public void SetScriptCode(XString code) {
    CSWrapExportPINVOKE.CinematicSequence_SetScriptCode(swigCPtr, XString.getCPtr(code));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public XString GetScriptCode() {
    // Marked as non-owning, so disposing the returned string leaves the native script text in
    // place.
    XString ret = new XString(CSWrapExportPINVOKE.CinematicSequence_GetScriptCode(swigCPtr), false);
    return ret;
  }

  public void CompileScript() {
    CSWrapExportPINVOKE.CinematicSequence_CompileScript(swigCPtr);
  }

  public WorldContainer GetWCT() {
    IntPtr cPtr = CSWrapExportPINVOKE.CinematicSequence_GetWCT(swigCPtr);
    WorldContainer ret = (cPtr == IntPtr.Zero) ? null : new WorldContainer(cPtr, false);
    return ret;
  }

  public void Read(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.CinematicSequence_Read(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

  public void Write(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.CinematicSequence_Write(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

  public bool IsPlaying() {
    bool ret = CSWrapExportPINVOKE.CinematicSequence_IsPlaying(swigCPtr);
    return ret;
  }

  public bool IsPaused() {
    bool ret = CSWrapExportPINVOKE.CinematicSequence_IsPaused(swigCPtr);
    return ret;
  }

  public void SetPaused(bool pause) {
    CSWrapExportPINVOKE.CinematicSequence_SetPaused(swigCPtr, pause);
  }

  public void AddMapView(MapView mv) {
    CSWrapExportPINVOKE.CinematicSequence_AddMapView(swigCPtr, MapView.getCPtr(mv));
  }

  public void RemoveMapView(MapView mv) {
    CSWrapExportPINVOKE.CinematicSequence_RemoveMapView(swigCPtr, MapView.getCPtr(mv));
  }

  public void UpdateViews() {
    CSWrapExportPINVOKE.CinematicSequence_UpdateViews(swigCPtr);
  }

}

}
