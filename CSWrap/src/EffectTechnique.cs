/*
 * Wraps a native effect technique record so C# code can read and write its name, technique
 * pointer, pass count and input-signature pointer through exported P/Invoke accessors. Only a
 * wrapper that owns its native object deletes it, either in Dispose or from the finalizer, and
 * every getter returns a fresh non-owning wrapper.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class EffectTechnique : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call; a zero handle means
  /// disposed or empty.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EffectTechnique(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EffectTechnique obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EffectTechnique() {
    Dispose();
  }

  /// <summary>
  /// The finalizer also runs this; clearing the handle makes any later call skip the delete, so the
  /// native object is freed at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EffectTechnique(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public StringEX Name {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EffectTechnique_Name_get(swigCPtr);
      // Zero becomes null; otherwise each read builds a new wrapper, so two reads are never
      // reference-equal.
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.EffectTechnique_Name_set(swigCPtr, StringEX.getCPtr(value));
    } 
  }

  public SWIGTYPE_p_ID3D10EffectTechnique pTechnqiue {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EffectTechnique_pTechnqiue_get(swigCPtr);
      SWIGTYPE_p_ID3D10EffectTechnique ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10EffectTechnique(cPtr, false);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.EffectTechnique_pTechnqiue_set(swigCPtr, SWIGTYPE_p_ID3D10EffectTechnique.getCPtr(value));
    } 
  }

  /// <summary>
  /// The byte type limits the count to 0..255; a cast such as (byte)300 wraps to 44 before reaching
  /// native code.
  /// </summary>
  public byte PassCount {
    get {
      byte ret = CSWrapExportPINVOKE.EffectTechnique_PassCount_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.EffectTechnique_PassCount_set(swigCPtr, value);
    } 
  }

  public SWIGTYPE_p_p_InputSignature pInputSignatures {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EffectTechnique_pInputSignatures_get(swigCPtr);
      SWIGTYPE_p_p_InputSignature ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_InputSignature(cPtr, false);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.EffectTechnique_pInputSignatures_set(swigCPtr, SWIGTYPE_p_p_InputSignature.getCPtr(value));
    } 
  }

  /// <summary>
  /// Allocates a native object and owns it, so Dispose deletes it.
  /// </summary>
  public EffectTechnique() : this(CSWrapExportPINVOKE.new_EffectTechnique(), true) {
  }

}

}
