/*
 * Manages native menus from managed code. The wrapper builds a native manager from device, input
 * and sound wrappers and forwards menu registration, update, drawing and render setup to
 * CSWrapExportPINVOKE. The manager's collaborators come back as non-owning wrappers. Disposal or
 * finalization deletes the native manager only when this wrapper owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MenuManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The public constructor passes true, so a manager it creates is deleted when disposed; the
  /// internal constructor takes the flag as given.
  /// </summary>
  protected bool swigCMemOwn;

  internal MenuManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MenuManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MenuManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before deleting makes later Dispose calls, such as the finalizer after
      // an explicit Dispose, skip the delete. The lock keeps such calls from overlapping on one
      // instance.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MenuManager(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // This runs even when nothing was deleted, so an already disposed wrapper is not finalized
      // again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each collaborator goes in as its native pointer, and a null wrapper becomes a null pointer
  /// through getCPtr.
  /// </summary>
  public MenuManager(DeviceStateManager device, CDIFunctions inputdevice, SoundDevice sounddevice) : this(CSWrapExportPINVOKE.new_MenuManager(DeviceStateManager.getCPtr(device), CDIFunctions.getCPtr(inputdevice), SoundDevice.getCPtr(sounddevice)), true) {
  }

  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.MenuManager_GetDevice(swigCPtr);
    // Every call returns a new wrapper with ownership false. Results from two calls are different
    // managed objects for the same native device, and disposing them never deletes it.
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

  public CDIFunctions GetInputDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.MenuManager_GetInputDevice(swigCPtr);
    CDIFunctions ret = (cPtr == IntPtr.Zero) ? null : new CDIFunctions(cPtr, false);
    return ret;
  }

  public SoundDevice GetSoundDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.MenuManager_GetSoundDevice(swigCPtr);
    SoundDevice ret = (cPtr == IntPtr.Zero) ? null : new SoundDevice(cPtr, false);
    return ret;
  }

  public void Update() {
    CSWrapExportPINVOKE.MenuManager_Update(swigCPtr);
  }

  public void Draw() {
    CSWrapExportPINVOKE.MenuManager_Draw(swigCPtr);
  }

  public void DeleteElement(GUIElement guiel) {
    // Only the native pointer is passed; the managed wrapper for the element is left unchanged and
    // still holds that pointer.
    CSWrapExportPINVOKE.MenuManager_DeleteElement(swigCPtr, GUIElement.getCPtr(guiel));
  }

  public void AddMenu(Menu m) {
    CSWrapExportPINVOKE.MenuManager_AddMenu(swigCPtr, Menu.getCPtr(m));
  }

  public void RemoveMenu(Menu m) {
    CSWrapExportPINVOKE.MenuManager_RemoveMenu(swigCPtr, Menu.getCPtr(m));
  }

  public SWIGTYPE_p_LListTMenu_t GetMenus() {
    IntPtr cPtr = CSWrapExportPINVOKE.MenuManager_GetMenus(swigCPtr);
    // The list comes back as a raw non-owning pointer wrapper, or null when the native pointer is
    // null.
    SWIGTYPE_p_LListTMenu_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_LListTMenu_t(cPtr, false);
    return ret;
  }

  public Console GetConsole() {
    IntPtr cPtr = CSWrapExportPINVOKE.MenuManager_GetConsole(swigCPtr);
    Console ret = (cPtr == IntPtr.Zero) ? null : new Console(cPtr, false);
    return ret;
  }

  public void SetConsole(Console console) {
    CSWrapExportPINVOKE.MenuManager_SetConsole(swigCPtr, Console.getCPtr(console));
  }

  public DynamicVB GetVB() {
    IntPtr cPtr = CSWrapExportPINVOKE.MenuManager_GetVB(swigCPtr);
    DynamicVB ret = (cPtr == IntPtr.Zero) ? null : new DynamicVB(cPtr, false);
    return ret;
  }

  public ShaderEffect GetShader() {
    IntPtr cPtr = CSWrapExportPINVOKE.MenuManager_GetShader(swigCPtr);
    ShaderEffect ret = (cPtr == IntPtr.Zero) ? null : new ShaderEffect(cPtr, false);
    return ret;
  }

  public void SetupRenderTex(bool AlphaTest, bool AlphaBlend, DXTexture Texture) {
    // The texture passes as its native pointer, so a null texture reaches native code as a null
    // pointer.
    CSWrapExportPINVOKE.MenuManager_SetupRenderTex(swigCPtr, AlphaTest, AlphaBlend, DXTexture.getCPtr(Texture));
  }

  public void SetupRenderColor(bool AlphaTest, bool AlphaBlend, SWIGTYPE_p_D3DXCOLOR Color) {
    CSWrapExportPINVOKE.MenuManager_SetupRenderColor(swigCPtr, AlphaTest, AlphaBlend, SWIGTYPE_p_D3DXCOLOR.getCPtr(Color));
    // Of the two render-setup calls, only this color variant checks for and rethrows a pending
    // native exception; SetupRenderTex does not.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
