/*
 * Wraps a native RGBA colour. The public constructor and FromARGB32 create native colours that
 * this wrapper owns and frees, while the alpha channel and the packed 32-bit conversion go
 * straight to native code.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ColorRGBA : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorRGBA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorRGBA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorRGBA() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ColorRGBA(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No value is cached; each get and set of a is a native call on the colour.
  /// </summary>
  public float a {
    set {
      CSWrapExportPINVOKE.ColorRGBA_a_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ColorRGBA_a_get(swigCPtr);
      return ret;
    } 
  }

  public ColorRGBA(float red, float green, float blue, float alpha) : this(CSWrapExportPINVOKE.new_ColorRGBA(red, green, blue, alpha), true) {
  }

  public uint ToARGB32() {
    uint ret = CSWrapExportPINVOKE.ColorRGBA_ToARGB32(swigCPtr);
    return ret;
  }

  public static ColorRGBA FromARGB32(uint argb) {
    // The static factory returns a new owned wrapper, so the caller disposes it.
    ColorRGBA ret = new ColorRGBA(CSWrapExportPINVOKE.ColorRGBA_FromARGB32(argb), true);
    return ret;
  }

}

}
