/*
 * Wraps a native parameter block. Each property get or set crosses into native code through
 * CSWrapExportPINVOKE, so managed code caches nothing and changes are visible at once to any
 * native user of the same object. Instances come from the default constructor, the copy
 * constructor, or internal code that wraps an existing pointer. Only the public constructors mark
 * the wrapper as owner, and New acts on the native object in place.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TruncParam : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native block only while this is true, then clears it so the finalizer
  /// cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal TruncParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TruncParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TruncParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TruncParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float Height {
    set {
      CSWrapExportPINVOKE.TruncParam_Height_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TruncParam_Height_get(swigCPtr);
      return ret;
    } 
  }

  public float Buried {
    set {
      CSWrapExportPINVOKE.TruncParam_Buried_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TruncParam_Buried_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Segment counts and tiling values are typed char here, so set them with casts such as (char)8.
  /// A character literal like '8' would carry the code 56 instead.
  /// </summary>
  public char HeightSegments {
    set {
      CSWrapExportPINVOKE.TruncParam_HeightSegments_set(swigCPtr, value);
    } 
    get {
      char ret = CSWrapExportPINVOKE.TruncParam_HeightSegments_get(swigCPtr);
      return ret;
    } 
  }

  public char CapSegments {
    set {
      CSWrapExportPINVOKE.TruncParam_CapSegments_set(swigCPtr, value);
    } 
    get {
      char ret = CSWrapExportPINVOKE.TruncParam_CapSegments_get(swigCPtr);
      return ret;
    } 
  }

  public float FirstBranch {
    set {
      CSWrapExportPINVOKE.TruncParam_FirstBranch_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TruncParam_FirstBranch_get(swigCPtr);
      return ret;
    } 
  }

  public float LastBranch {
    set {
      CSWrapExportPINVOKE.TruncParam_LastBranch_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TruncParam_LastBranch_get(swigCPtr);
      return ret;
    } 
  }

  public uint Branches {
    set {
      CSWrapExportPINVOKE.TruncParam_Branches_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.TruncParam_Branches_get(swigCPtr);
      return ret;
    } 
  }

  public char TexUTile {
    set {
      CSWrapExportPINVOKE.TruncParam_TexUTile_set(swigCPtr, value);
    } 
    get {
      char ret = CSWrapExportPINVOKE.TruncParam_TexUTile_get(swigCPtr);
      return ret;
    } 
  }

  public char TexVTile {
    set {
      CSWrapExportPINVOKE.TruncParam_TexVTile_set(swigCPtr, value);
    } 
    get {
      char ret = CSWrapExportPINVOKE.TruncParam_TexVTile_get(swigCPtr);
      return ret;
    } 
  }

  public float TexTwist {
    set {
      CSWrapExportPINVOKE.TruncParam_TexTwist_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.TruncParam_TexTwist_get(swigCPtr);
      return ret;
    } 
  }

  public XString Texture {
    set {
      CSWrapExportPINVOKE.TruncParam_Texture_set(swigCPtr, XString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.TruncParam_Texture_get(swigCPtr);
      // The getter builds the XString wrapper with ownership false, or returns null for a zero
      // pointer.
      XString ret = (cPtr == IntPtr.Zero) ? null : new XString(cPtr, false);
      return ret;
    } 
  }

  public Profile BendProf {
    set {
      // The setter passes only the Profile's pointer, so a null Profile is sent as a zero pointer.
      CSWrapExportPINVOKE.TruncParam_BendProf_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.TruncParam_BendProf_get(swigCPtr);
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }

  public Profile RadiusProf {
    set {
      CSWrapExportPINVOKE.TruncParam_RadiusProf_set(swigCPtr, Profile.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.TruncParam_RadiusProf_get(swigCPtr);
      Profile ret = (cPtr == IntPtr.Zero) ? null : new Profile(cPtr, false);
      return ret;
    } 
  }

  public TruncParam() : this(CSWrapExportPINVOKE.new_TruncParam__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies an existing TruncParam natively into a new owned block, then throws any exception that
  /// native code recorded during the copy.
  /// </summary>
  public TruncParam(TruncParam tp) : this(CSWrapExportPINVOKE.new_TruncParam__SWIG_1(TruncParam.getCPtr(tp)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native New on the existing block; the wrapper's handle and ownership flag are
  /// unchanged.
  /// </summary>
  public void New() {
    CSWrapExportPINVOKE.TruncParam_New(swigCPtr);
  }

}

}
