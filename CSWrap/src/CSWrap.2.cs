/*
 * ColorRGB and BUFFER_ELEMENT_DESC each hold a handle to a native object and pass every property
 * read, write and method call to CSWrapExportPINVOKE, so the managed objects keep no field data of
 * their own. Objects built by the public constructors or the static From methods own their native
 * memory and release it in Dispose, which the finalizer also calls. Wrappers made with the
 * ownership flag false never trigger a native delete. Enum-typed properties cross to native code
 * as int casts.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ColorRGB : IDisposable {
  /// <summary>
  /// HandleRef rather than a bare IntPtr keeps this wrapper reachable until each native call that
  /// uses the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal ColorRGB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native setters.
  /// </summary>
  internal static HandleRef getCPtr(ColorRGB obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory when Dispose was never called.
  /// </summary>
  ~ColorRGB() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the flag first means a repeat call, from the finalizer or from a caller, skips
        // the delete.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ColorRGB(swigCPtr);
      }
      // Zeroed even for non-owning wrappers, so later calls pass a zero handle instead of the old
      // pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once disposed explicitly, the finalizer no longer needs to run.
      GC.SuppressFinalize(this);
    }
  }

  public float r {
    set {
      CSWrapExportPINVOKE.ColorRGB_r_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ColorRGB_r_get(swigCPtr);
      return ret;
    } 
  }

  public float g {
    set {
      CSWrapExportPINVOKE.ColorRGB_g_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ColorRGB_g_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      CSWrapExportPINVOKE.ColorRGB_b_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ColorRGB_b_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Both public constructors pass true, so the new object owns its native color and deletes it
  /// later.
  /// </summary>
  public ColorRGB() : this(CSWrapExportPINVOKE.new_ColorRGB__SWIG_0(), true) {
  }

  public ColorRGB(float red, float green, float blue) : this(CSWrapExportPINVOKE.new_ColorRGB__SWIG_1(red, green, blue), true) {
  }

  /// <summary>
  /// The packing is done natively; ToBGR24 differs only in the native function it calls.
  /// </summary>
  public uint ToRGB24() {
    uint ret = CSWrapExportPINVOKE.ColorRGB_ToRGB24(swigCPtr);
    return ret;
  }

  public uint ToBGR24() {
    uint ret = CSWrapExportPINVOKE.ColorRGB_ToBGR24(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns the native object that FromRGB24 returns, as does the one from
  /// FromBGR24.
  /// </summary>
  public static ColorRGB FromRGB24(uint rgb) {
    ColorRGB ret = new ColorRGB(CSWrapExportPINVOKE.ColorRGB_FromRGB24(rgb), true);
    return ret;
  }

  public static ColorRGB FromBGR24(uint bgr) {
    ColorRGB ret = new ColorRGB(CSWrapExportPINVOKE.ColorRGB_FromBGR24(bgr), true);
    return ret;
  }

}

/// <summary>
/// Uses the same ownership and disposal scheme as ColorRGB, with each field stored in the native
/// struct.
/// </summary>
public class BUFFER_ELEMENT_DESC : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BUFFER_ELEMENT_DESC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BUFFER_ELEMENT_DESC obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BUFFER_ELEMENT_DESC() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_BUFFER_ELEMENT_DESC(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public StringEX SemanticName {
    set {
      // getCPtr turns a null value into a zero handle for the native setter.
      CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_SemanticName_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_SemanticName_get(swigCPtr);
      // A zero pointer gives null; otherwise the StringEX is built with its ownership flag false.
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public uint SemanticIndex {
    set {
      CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_SemanticIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_SemanticIndex_get(swigCPtr);
      return ret;
    } 
  }

  public DataFormat Format {
    set {
      // DataFormat members carry explicit numbers, so this cast sends the listed integer, not the
      // member's declaration position.
      CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_Format_set(swigCPtr, (int)value);
    } 
    get {
      DataFormat ret = (DataFormat)CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_Format_get(swigCPtr);
      return ret;
    } 
  }

  public uint InputSlot {
    set {
      CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_InputSlot_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_InputSlot_get(swigCPtr);
      return ret;
    } 
  }

  public uint AlignedByteOffset {
    set {
      CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_AlignedByteOffset_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_AlignedByteOffset_get(swigCPtr);
      return ret;
    } 
  }

  public InputClass InputSlotClass {
    set {
      CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_InputSlotClass_set(swigCPtr, (int)value);
    } 
    get {
      // The raw int is cast back without a range check, so a native value outside the list becomes
      // an unnamed InputClass value.
      InputClass ret = (InputClass)CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_InputSlotClass_get(swigCPtr);
      return ret;
    } 
  }

  public uint InstanceDataStepRate {
    set {
      CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_InstanceDataStepRate_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.BUFFER_ELEMENT_DESC_InstanceDataStepRate_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owns its native struct, like ColorRGB's public constructors.
  /// </summary>
  public BUFFER_ELEMENT_DESC() : this(CSWrapExportPINVOKE.new_BUFFER_ELEMENT_DESC(), true) {
  }

}
}
