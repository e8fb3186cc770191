/*
 * Drives a native Input control by forwarding each method through CSWrapExportPINVOKE with this
 * class's own Input-typed pointer. Getters that return other wrapped objects differ in ownership.
 * Text and color results are wrapped with ownership set. Font and texture results are borrowed,
 * and come back as null when the native pointer is zero. Setters that take text or a color check
 * for a queued native exception after the call and throw it in C#.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Text input control over the native Input, and the mouse and keyboard device that
/// Input(HWND__, HINSTANCE) creates. The base GUIElement wrapper holds the upcast pointer to the
/// same object and the shared ownership flag.
/// </summary>
public class Input : GUIElement {
  /// <summary>
  /// Pointer typed as the native Input; every Input_ entry point below receives this one, not the
  /// base's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// InputUpcast runs first because C# runs the base constructor before this field is assigned.
  /// </summary>
  internal Input(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.InputUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Input obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      // The flag is cleared before the native delete, so a second Dispose runs through, and the
      // base then skips its own delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Input(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // Called inside the same lock after this class's handle is zeroed, so the base resets its
      // pointer as well.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owning native Input from a MenuManager and an id; a null manager reaches native
  /// code as a zero pointer through getCPtr.
  /// </summary>
  public Input(MenuManager manager, uint id) : this(CSWrapExportPINVOKE.new_Input(MenuManager.getCPtr(manager), id), true) {
  }

  public Input(HWND__ hWnd, HINSTANCE hInstance) : this(CSWrapExportPINVOKE.new_Input__SWIG_1(HWND__.getCPtr(hWnd), HINSTANCE.getCPtr(hInstance)), true) {
  }

  public short GetMouseDX() {
    short ret = CSWrapExportPINVOKE.Input_GetMouseDX(swigCPtr);
    return ret;
  }

  public short GetMouseDY() {
    short ret = CSWrapExportPINVOKE.Input_GetMouseDY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// An override, so calls made through a GUIElement reference reach Input_OnUpdate rather than the
  /// base entry; OnKeyPress and SetSize work the same way.
  /// </summary>
  public override void OnUpdate() {
    CSWrapExportPINVOKE.Input_OnUpdate(swigCPtr);
  }

  public override void OnKeyPress(byte key) {
    CSWrapExportPINVOKE.Input_OnKeyPress(swigCPtr, key);
  }

  public void SetText(XString text) {
    CSWrapExportPINVOKE.Input_SetText(swigCPtr, XString.getCPtr(text));
    // Native code records a failure in SWIGPendingException instead of throwing across the
    // boundary; this line turns a queued one into a C# exception before returning.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public XString GetText() {
    // Wrapped with ownership true, unlike GetFont and GetTexture, and each call builds a separate
    // wrapper.
    XString ret = new XString(CSWrapExportPINVOKE.Input_GetText(swigCPtr), true);
    return ret;
  }

  public void SetColor(SWIGTYPE_p_D3DXCOLOR textcolor) {
    CSWrapExportPINVOKE.Input_SetColor(swigCPtr, SWIGTYPE_p_D3DXCOLOR.getCPtr(textcolor));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_D3DXCOLOR GetColor() {
    SWIGTYPE_p_D3DXCOLOR ret = new SWIGTYPE_p_D3DXCOLOR(CSWrapExportPINVOKE.Input_GetColor(swigCPtr), true);
    return ret;
  }

  public void SetFont(Font font) {
    CSWrapExportPINVOKE.Input_SetFont(swigCPtr, Font.getCPtr(font));
  }

  public Font GetFont() {
    IntPtr cPtr = CSWrapExportPINVOKE.Input_GetFont(swigCPtr);
    // Borrowed, with ownership false; a zero native pointer yields null rather than an empty
    // wrapper.
    Font ret = (cPtr == IntPtr.Zero) ? null : new Font(cPtr, false);
    return ret;
  }

  public void SetTextAlign(ALIGNMENT al) {
    CSWrapExportPINVOKE.Input_SetTextAlign__SWIG_0(swigCPtr, (int)al);
  }

  /// <summary>
  /// Takes no argument and returns the result of the second native SetTextAlign entry cast to
  /// ALIGNMENT, with no check that it names a member.
  /// </summary>
  public ALIGNMENT SetTextAlign() {
    ALIGNMENT ret = (ALIGNMENT)CSWrapExportPINVOKE.Input_SetTextAlign__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetTexture(DXTexture tex) {
    CSWrapExportPINVOKE.Input_SetTexture(swigCPtr, DXTexture.getCPtr(tex));
  }

  public DXTexture GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.Input_GetTexture(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public void SetCursorChar(char cursorchar) {
    CSWrapExportPINVOKE.Input_SetCursorChar(swigCPtr, cursorchar);
  }

  public char GetCursorChar() {
    char ret = CSWrapExportPINVOKE.Input_GetCursorChar(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The position is a signed int passed unchanged, as is the selection size; nothing on the
  /// managed side checks its range.
  /// </summary>
  public void SetCursorPos(int pos) {
    CSWrapExportPINVOKE.Input_SetCursorPos(swigCPtr, pos);
  }

  public int GetCursorPos() {
    int ret = CSWrapExportPINVOKE.Input_GetCursorPos(swigCPtr);
    return ret;
  }

  public void SetSelSize(int size) {
    CSWrapExportPINVOKE.Input_SetSelSize(swigCPtr, size);
  }

  public int GetSelSize() {
    int ret = CSWrapExportPINVOKE.Input_GetSelSize(swigCPtr);
    return ret;
  }

  public void SetShowCursor(bool sc) {
    CSWrapExportPINVOKE.Input_SetShowCursor(swigCPtr, sc);
  }

  public bool GetShowCursor() {
    bool ret = CSWrapExportPINVOKE.Input_GetShowCursor(swigCPtr);
    return ret;
  }

  public void SetMultiline(bool ml) {
    CSWrapExportPINVOKE.Input_SetMultiline(swigCPtr, ml);
  }

  public bool GetMultiline() {
    bool ret = CSWrapExportPINVOKE.Input_GetMultiline(swigCPtr);
    return ret;
  }

  public void SetBorder(float b, float tb) {
    CSWrapExportPINVOKE.Input_SetBorder(swigCPtr, b, tb);
  }

  public override void SetSize(float xl, float yl) {
    CSWrapExportPINVOKE.Input_SetSize(swigCPtr, xl, yl);
  }

}

}
