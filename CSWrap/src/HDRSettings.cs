/*
 * Keeps tone-mapping, luminance-adaptation, bright-pass, glare and star settings in a native
 * HDRSettings object. Each field is a C# property whose getter and setter call straight into
 * CSWrapExportPINVOKE. Nothing is cached on the managed side, so every read returns the native
 * value at that moment and every write takes effect at once. A wrapper built by the public
 * constructor owns its native object and deletes it in Dispose. One built through the internal
 * constructor with ownership false only borrows the object.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class HDRSettings : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable until each P/Invoke
  /// call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only while this is true does Dispose call delete_HDRSettings. It is cleared before the delete,
  /// so later Dispose calls skip it.
  /// </summary>
  protected bool swigCMemOwn;

  internal HDRSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HDRSettings obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HDRSettings() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls, so only one of them can see the ownership flag still
    // set and reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_HDRSettings(swigCPtr);
      }
      // The handle is zeroed even for a non-owning wrapper, so property calls made after Dispose
      // pass a null pointer to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public TONEMAPPER ToneMapper {
    set {
      CSWrapExportPINVOKE.HDRSettings_ToneMapper_set(swigCPtr, (int)value);
    } 
    get {
      // C# enum casts do not validate, so an int from native code that matches no TONEMAPPER
      // member still comes back as that numeric value.
      TONEMAPPER ret = (TONEMAPPER)CSWrapExportPINVOKE.HDRSettings_ToneMapper_get(swigCPtr);
      return ret;
    } 
  }

  public bool AutoKeying {
    set {
      CSWrapExportPINVOKE.HDRSettings_AutoKeying_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.HDRSettings_AutoKeying_get(swigCPtr);
      return ret;
    } 
  }

  public float Key {
    set {
      CSWrapExportPINVOKE.HDRSettings_Key_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_Key_get(swigCPtr);
      return ret;
    } 
  }

  public bool LumAdaption {
    set {
      CSWrapExportPINVOKE.HDRSettings_LumAdaption_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.HDRSettings_LumAdaption_get(swigCPtr);
      return ret;
    } 
  }

  public float AdaptationScale {
    set {
      CSWrapExportPINVOKE.HDRSettings_AdaptationScale_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_AdaptationScale_get(swigCPtr);
      return ret;
    } 
  }

  public float WhiteLum {
    set {
      CSWrapExportPINVOKE.HDRSettings_WhiteLum_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_WhiteLum_get(swigCPtr);
      return ret;
    } 
  }

  public float AdaptiveB {
    set {
      CSWrapExportPINVOKE.HDRSettings_AdaptiveB_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_AdaptiveB_get(swigCPtr);
      return ret;
    } 
  }

  public float LocalE {
    set {
      CSWrapExportPINVOKE.HDRSettings_LocalE_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_LocalE_get(swigCPtr);
      return ret;
    } 
  }

  public float LocalPhi {
    set {
      CSWrapExportPINVOKE.HDRSettings_LocalPhi_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_LocalPhi_get(swigCPtr);
      return ret;
    } 
  }

  public float BrightPassOffset {
    set {
      CSWrapExportPINVOKE.HDRSettings_BrightPassOffset_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_BrightPassOffset_get(swigCPtr);
      return ret;
    } 
  }

  public float BrightPassThresshold {
    set {
      CSWrapExportPINVOKE.HDRSettings_BrightPassThresshold_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_BrightPassThresshold_get(swigCPtr);
      return ret;
    } 
  }

  public bool Glare {
    set {
      CSWrapExportPINVOKE.HDRSettings_Glare_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.HDRSettings_Glare_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, as is StarPasses, so a negative pass count cannot be written from C# without an
  /// explicit cast.
  /// </summary>
  public uint GlarePasses {
    set {
      CSWrapExportPINVOKE.HDRSettings_GlarePasses_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.HDRSettings_GlarePasses_get(swigCPtr);
      return ret;
    } 
  }

  public float GlareStrenght {
    set {
      CSWrapExportPINVOKE.HDRSettings_GlareStrenght_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_GlareStrenght_get(swigCPtr);
      return ret;
    } 
  }

  public bool Star {
    set {
      CSWrapExportPINVOKE.HDRSettings_Star_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.HDRSettings_Star_get(swigCPtr);
      return ret;
    } 
  }

  public uint StarPasses {
    set {
      CSWrapExportPINVOKE.HDRSettings_StarPasses_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.HDRSettings_StarPasses_get(swigCPtr);
      return ret;
    } 
  }

  public float StarStrenght {
    set {
      CSWrapExportPINVOKE.HDRSettings_StarStrenght_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.HDRSettings_StarStrenght_get(swigCPtr);
      return ret;
    } 
  }

  public void Default() {
    // Acts on the native object in place; no managed state needs refreshing afterwards because the
    // properties hold none.
    CSWrapExportPINVOKE.HDRSettings_Default(swigCPtr);
  }

  /// <summary>
  /// Allocates a new native HDRSettings and takes ownership of it, so this wrapper must be disposed
  /// or finalized to free it.
  /// </summary>
  public HDRSettings() : this(CSWrapExportPINVOKE.new_HDRSettings(), true) {
  }

}

}
