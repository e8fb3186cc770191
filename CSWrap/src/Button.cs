/*
 * Wraps a native button as a GUIElement subclass, keeping its own native handle next to the upcast
 * one held by the base. Each public method forwards that handle and its arguments to a
 * CSWrapExportPINVOKE entry point. SetCaption and SetColors then re-throw any exception the native
 * side left pending.
 */
namespace CSWrap {

	using System;
	using System.Runtime.InteropServices;

	public class Button : GUIElement {
	  private HandleRef swigCPtr;

	  /// <summary>
	  /// The base gets the pointer converted by ButtonUpcast, while swigCPtr keeps the original, so
	  /// Button and GUIElement calls each use their own pointer.
	  /// </summary>
	  internal Button(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ButtonUpcast(cPtr), cMemoryOwn) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(Button obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

  public override void Dispose() {
    lock(this) {
      // An owned non-zero handle clears ownership and throws before the handle is reset or
      // base.Dispose runs; a repeated call then skips this branch.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

	public Button(MenuManager manager, uint id) : this(CSWrapExportPINVOKE.new_Button(MenuManager.getCPtr(manager), id), true) {
	}

  public override void OnUpdate() {
    CSWrapExportPINVOKE.Button_OnUpdate(swigCPtr);
  }

  public void SetTexture(DXTexture tex) {
    CSWrapExportPINVOKE.Button_SetTexture(swigCPtr, DXTexture.getCPtr(tex));
  }

  public void SetCaption(XString cap) {
    CSWrapExportPINVOKE.Button_SetCaption(swigCPtr, XString.getCPtr(cap));
    // A pending native exception is retrieved and thrown here as a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFont(Font fnt) {
    CSWrapExportPINVOKE.Button_SetFont(swigCPtr, Font.getCPtr(fnt));
  }

  public void SetBorder(float b, float tb) {
    CSWrapExportPINVOKE.Button_SetBorder(swigCPtr, b, tb);
  }

  public void SetAlphaBlend(bool ab) {
    CSWrapExportPINVOKE.Button_SetAlphaBlend(swigCPtr, ab);
  }

  public void SetColors(SWIGTYPE_p_D3DXCOLOR normal, SWIGTYPE_p_D3DXCOLOR active, SWIGTYPE_p_D3DXCOLOR inactive) {
    CSWrapExportPINVOKE.Button_SetColors(swigCPtr, SWIGTYPE_p_D3DXCOLOR.getCPtr(normal), SWIGTYPE_p_D3DXCOLOR.getCPtr(active), SWIGTYPE_p_D3DXCOLOR.getCPtr(inactive));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetSize(float xl, float yl) {
    CSWrapExportPINVOKE.Button_SetSize(swigCPtr, xl, yl);
  }

}

}
