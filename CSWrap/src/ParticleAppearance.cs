/*
 * Exposes a native particle appearance record as C# properties, each getter and setter forwarding
 * straight to a native accessor keyed by this wrapper's handle. Scalar properties copy their value
 * across. Object-valued properties (Texture, Color, Alpha, Size) hand back wrappers created
 * without ownership. The public constructor and Clone produce owning wrappers that delete their
 * native object on Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ParticleAppearance : IDisposable {
  /// <summary>
  /// Handle to the native object; it is replaced by a zero handle once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared at the first deletion, so
  /// later Dispose or finalizer calls skip the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal ParticleAppearance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParticleAppearance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ParticleAppearance() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A wrapper that doesn't own its object, such as one returned by a property getter, only
      // drops its handle here.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ParticleAppearance(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public StringEX Texture {
    set {
      // StringEX.getCPtr turns a null value into a zero handle, and that handle is passed to
      // native code unchanged.
      CSWrapExportPINVOKE.ParticleAppearance_Texture_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ParticleAppearance_Texture_get(swigCPtr);
      // A zero pointer maps to null. Otherwise the wrapper is built with ownership false, so
      // disposing it never deletes the native string.
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public ushort XTiles {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_XTiles_set(swigCPtr, value);
    } 
    get {
      ushort ret = CSWrapExportPINVOKE.ParticleAppearance_XTiles_get(swigCPtr);
      return ret;
    } 
  }

  public ushort YTiles {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_YTiles_set(swigCPtr, value);
    } 
    get {
      ushort ret = CSWrapExportPINVOKE.ParticleAppearance_YTiles_get(swigCPtr);
      return ret;
    } 
  }

  public short StartIndex {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_StartIndex_set(swigCPtr, value);
    } 
    get {
      short ret = CSWrapExportPINVOKE.ParticleAppearance_StartIndex_get(swigCPtr);
      return ret;
    } 
  }

  public short EndIndex {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_EndIndex_set(swigCPtr, value);
    } 
    get {
      short ret = CSWrapExportPINVOKE.ParticleAppearance_EndIndex_get(swigCPtr);
      return ret;
    } 
  }

  public uint LoopFPS {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_LoopFPS_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.ParticleAppearance_LoopFPS_get(swigCPtr);
      return ret;
    } 
  }

  public bool OrientToVelocity {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_OrientToVelocity_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ParticleAppearance_OrientToVelocity_get(swigCPtr);
      return ret;
    } 
  }

  public bool SoftParticles {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_SoftParticles_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ParticleAppearance_SoftParticles_get(swigCPtr);
      return ret;
    } 
  }

  public ColorRGB Color {
    set {
      // Setting goes through the same path as Texture; a null value reaches native code as a zero
      // handle.
      CSWrapExportPINVOKE.ParticleAppearance_Color_set(swigCPtr, ColorRGB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ParticleAppearance_Color_get(swigCPtr);
      // Same non-owning wrapping as Texture, so disposing the returned ColorRGB frees nothing.
      ColorRGB ret = (cPtr == IntPtr.Zero) ? null : new ColorRGB(cPtr, false);
      return ret;
    } 
  }

  public float Diffuse {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_Diffuse_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleAppearance_Diffuse_get(swigCPtr);
      return ret;
    } 
  }

  public float Emissive {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_Emissive_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleAppearance_Emissive_get(swigCPtr);
      return ret;
    } 
  }

  public TimeFunction Alpha {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_Alpha_set(swigCPtr, TimeFunction.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ParticleAppearance_Alpha_get(swigCPtr);
      // The returned TimeFunction does not own its native data; a zero pointer gives null.
      TimeFunction ret = (cPtr == IntPtr.Zero) ? null : new TimeFunction(cPtr, false);
      return ret;
    } 
  }

  public float FadeIn {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_FadeIn_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleAppearance_FadeIn_get(swigCPtr);
      return ret;
    } 
  }

  public float Stretch {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_Stretch_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleAppearance_Stretch_get(swigCPtr);
      return ret;
    } 
  }

  public TimeFunction Size {
    set {
      CSWrapExportPINVOKE.ParticleAppearance_Size_set(swigCPtr, TimeFunction.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ParticleAppearance_Size_get(swigCPtr);
      // Non-owning, like Alpha; each get builds a new wrapper object around the pointer native
      // code returns.
      TimeFunction ret = (cPtr == IntPtr.Zero) ? null : new TimeFunction(cPtr, false);
      return ret;
    } 
  }

  public void Default() {
    // Forwards to native code with no pending-exception check afterwards, unlike CopyFrom.
    CSWrapExportPINVOKE.ParticleAppearance_Default(swigCPtr);
  }

  public float GetOpacity(float time) {
    // The opacity is computed natively for the given time value and returned as is.
    float ret = CSWrapExportPINVOKE.ParticleAppearance_GetOpacity(swigCPtr, time);
    return ret;
  }

  public ParticleAppearance Clone() {
    // The clone is wrapped with ownership true, so it must be disposed separately from this
    // object.
    ParticleAppearance ret = new ParticleAppearance(CSWrapExportPINVOKE.ParticleAppearance_Clone(swigCPtr), true);
    return ret;
  }

  public void CopyFrom(ParticleAppearance src) {
    // A native error during the copy is stored as pending and rethrown here after the call
    // returns; a null src is passed as a zero handle.
    CSWrapExportPINVOKE.ParticleAppearance_CopyFrom(swigCPtr, ParticleAppearance.getCPtr(src));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public ParticleAppearance() : this(CSWrapExportPINVOKE.new_ParticleAppearance(), true) {
  }

}

}
