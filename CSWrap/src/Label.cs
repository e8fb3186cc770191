/*
 * Drives a native text label in the GUI. The wrapper forwards text, font, alignment, color and
 * static settings to CSWrapExportPINVOKE. OnUpdate and OnDraw override the GUIElement hooks, so
 * calls through a GUIElement reference reach the label's own native entry points.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Label : GUIElement {
  private HandleRef swigCPtr;

  internal Label(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.LabelUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Label obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // Every owned label takes this branch, including one built by the public constructor.
      // Ownership is cleared and MethodAccessException is thrown, so the reset and base.Dispose
      // below don't run on that call.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native label is tied to the manager's native pointer; a null manager goes through as a
  /// null pointer.
  /// </summary>
  public Label(MenuManager manager, uint id) : this(CSWrapExportPINVOKE.new_Label(MenuManager.getCPtr(manager), id), true) {
  }

  public bool GetStatic() {
    bool ret = CSWrapExportPINVOKE.Label_GetStatic(swigCPtr);
    return ret;
  }

  public void SetStatic(bool _static) {
    CSWrapExportPINVOKE.Label_SetStatic(swigCPtr, _static);
  }

  public XString GetText() {
    // Built with true as the ownership argument, whereas pointer getters such as GetFont pass
    // false and check for null.
    XString ret = new XString(CSWrapExportPINVOKE.Label_GetText(swigCPtr), true);
    return ret;
  }

  public void SetText(XString text) {
    CSWrapExportPINVOKE.Label_SetText(swigCPtr, XString.getCPtr(text));
    // A failure recorded natively while setting the text is rethrown here after the call.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFont(Font font) {
    CSWrapExportPINVOKE.Label_SetFont(swigCPtr, Font.getCPtr(font));
  }

  public Font GetFont() {
    IntPtr cPtr = CSWrapExportPINVOKE.Label_GetFont(swigCPtr);
    Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
    return ret;
  }

  public void SetTextAlign(ALIGNMENT al) {
    // The enum crosses as its int value, and GetTextAlign casts back without checking. A value
    // outside ALIGNMENT's named members therefore passes through unchanged both ways.
    CSWrapExportPINVOKE.Label_SetTextAlign(swigCPtr, (int)al);
  }

  public ALIGNMENT GetTextAlign() {
    ALIGNMENT ret = (ALIGNMENT)CSWrapExportPINVOKE.Label_GetTextAlign(swigCPtr);
    return ret;
  }

  public void SetColor(SWIGTYPE_p_D3DXCOLOR color) {
    CSWrapExportPINVOKE.Label_SetColor(swigCPtr, SWIGTYPE_p_D3DXCOLOR.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_D3DXCOLOR GetColor() {
    // Like GetText, this builds its result with true and never yields null.
    SWIGTYPE_p_D3DXCOLOR ret = new SWIGTYPE_p_D3DXCOLOR(CSWrapExportPINVOKE.Label_GetColor(swigCPtr), true);
    return ret;
  }

  public override void OnUpdate() {
    CSWrapExportPINVOKE.Label_OnUpdate(swigCPtr);
  }

  public override void OnDraw() {
    CSWrapExportPINVOKE.Label_OnDraw(swigCPtr);
  }

  public void BuildTexture() {
    CSWrapExportPINVOKE.Label_BuildTexture(swigCPtr);
  }

}

}
