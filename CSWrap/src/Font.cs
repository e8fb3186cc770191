namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the Font pointer, while the Ressource base holds the upcast pointer to
/// the same object.
/// </summary>
public class Font : Ressource {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base must get the upcast pointer, because Ressource calls are made through it.
  /// </summary>
  internal Font(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.FontUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Font obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing a wrapper that owns its font throws MethodAccessException, and base.Dispose is not
  /// reached. Non-owning wrappers dispose normally.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void DrawTest() {
    CSWrapExportPINVOKE.Font_DrawTest(swigCPtr);
  }

  /// <summary>
  /// dwColor is a packed colour value passed to native code unchanged.
  /// </summary>
  public void Draw(XString text, float x, float y, uint dwColor, float maxwidth) {
    CSWrapExportPINVOKE.Font_Draw__SWIG_0(swigCPtr, XString.getCPtr(text), x, y, dwColor, maxwidth);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Draw(XString text, float x, float y, uint dwColor) {
    CSWrapExportPINVOKE.Font_Draw__SWIG_1(swigCPtr, XString.getCPtr(text), x, y, dwColor);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Draw(StringEX text, int x, int y, ColorRGBA color) {
    CSWrapExportPINVOKE.Font_Draw__SWIG_2(swigCPtr, StringEX.getCPtr(text), x, y, ColorRGBA.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector is owned by the new DXVector2, which frees it on Dispose.
  /// </summary>
  public DXVector2 TextSize(XString Text, float maxwidth) {
    DXVector2 ret = new DXVector2(CSWrapExportPINVOKE.Font_TextSize__SWIG_0(swigCPtr, XString.getCPtr(Text), maxwidth), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DXVector2 TextSize(XString Text) {
    DXVector2 ret = new DXVector2(CSWrapExportPINVOKE.Font_TextSize__SWIG_1(swigCPtr, XString.getCPtr(Text)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FontParam GetParam() {
    IntPtr cPtr = CSWrapExportPINVOKE.Font_GetParam(swigCPtr);
    // The FontParam does not own its memory and is only valid while the font lives.
    FontParam ret = (cPtr == IntPtr.Zero) ? null : new FontParam(cPtr, false);
    return ret;
  }

}

}
