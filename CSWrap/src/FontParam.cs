/*
 * Exposes a native font parameter record whose fields are each read and written through their own
 * CSWrapExportPINVOKE getter and setter. No value is cached on the managed side, so every property
 * access is a native call. Ownership follows the same pattern as the other disposable wrappers.
 * The public constructor owns and deletes its native object. Wrappers built internally with
 * cMemoryOwn false only borrow. Create asks native code to build a font from the current field
 * values.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;
 
public class FontParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
   
  internal FontParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(FontParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~FontParam() {
    Dispose();
  }
  
  /// <summary>
  /// Runs under lock(this), so an explicit Dispose and the finalizer cannot both delete the native
  /// object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is dropped before deleting, so a second Dispose finds swigCMemOwn false and
        // does not delete twice.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_FontParam(swigCPtr);
      }
      // The pointer is zeroed even for borrowing wrappers, so later property calls pass a zero
      // handle to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// The getter wraps the native pointer with ownership false, so disposing the returned XString
  /// leaves the native string in place; a zero pointer yields null.
  /// </summary>
  public XString m_Facename {
    set {
      CSWrapExportPINVOKE.FontParam_m_Facename_set(swigCPtr, XString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.FontParam_m_Facename_get(swigCPtr);
      XString ret = (cPtr == IntPtr.Zero) ? null : new XString(cPtr, false);
      return ret;
    } 
  }
  
  /// <summary>
  /// Each integer field below is passed straight through with no range check on the managed side.
  /// </summary>
  public int m_Height {
    set {
      CSWrapExportPINVOKE.FontParam_m_Height_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.FontParam_m_Height_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Width {
    set {
      CSWrapExportPINVOKE.FontParam_m_Width_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.FontParam_m_Width_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Escapement {
    set {
      CSWrapExportPINVOKE.FontParam_m_Escapement_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.FontParam_m_Escapement_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Orientation {
    set {
      CSWrapExportPINVOKE.FontParam_m_Orientation_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.FontParam_m_Orientation_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Weight {
    set {
      CSWrapExportPINVOKE.FontParam_m_Weight_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.FontParam_m_Weight_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// These uint fields are forwarded unchanged; any allowed set of values is enforced, if at all,
  /// by native code.
  /// </summary>
  public uint m_Italic {
    set {
      CSWrapExportPINVOKE.FontParam_m_Italic_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_Italic_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint m_Underline {
    set {
      CSWrapExportPINVOKE.FontParam_m_Underline_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_Underline_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint m_StrikeOut {
    set {
      CSWrapExportPINVOKE.FontParam_m_StrikeOut_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_StrikeOut_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint m_CharSet {
    set {
      CSWrapExportPINVOKE.FontParam_m_CharSet_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_CharSet_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint m_OutPrecision {
    set {
      CSWrapExportPINVOKE.FontParam_m_OutPrecision_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_OutPrecision_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint m_ClipPrecision {
    set {
      CSWrapExportPINVOKE.FontParam_m_ClipPrecision_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_ClipPrecision_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint m_Quality {
    set {
      CSWrapExportPINVOKE.FontParam_m_Quality_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_Quality_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint m_PitchAndFamily {
    set {
      CSWrapExportPINVOKE.FontParam_m_PitchAndFamily_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_PitchAndFamily_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint m_Spacing {
    set {
      CSWrapExportPINVOKE.FontParam_m_Spacing_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.FontParam_m_Spacing_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// FaceName and Height have their own native accessors, separate from m_Facename and m_Height;
  /// the shown code does not link the two pairs.
  /// </summary>
  public StringEX FaceName {
    set {
      CSWrapExportPINVOKE.FontParam_FaceName_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.FontParam_FaceName_get(swigCPtr);
      // Like m_Facename, this returns a borrowing StringEX, or null for a zero pointer.
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }
  
  public int Height {
    set {
      CSWrapExportPINVOKE.FontParam_Height_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.FontParam_Height_get(swigCPtr);
      return ret;
    } 
  }
  
  public FontParam() : this(CSWrapExportPINVOKE.new_FontParam(), true) {
  }

  public SWIGTYPE_p_HFONT Create() {
    // There is no zero check here, so the caller always receives a wrapper object even if the
    // native call returned zero.
    SWIGTYPE_p_HFONT ret = new SWIGTYPE_p_HFONT(CSWrapExportPINVOKE.FontParam_Create(swigCPtr), true);
    return ret;
  }

}

}
