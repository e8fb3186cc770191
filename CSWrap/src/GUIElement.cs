/*
 * Exposes a native GUI element to managed code. It covers construction against a manager, parent
 * and child links, update and draw, input and focus handlers, and getters and setters for layout,
 * focus, visibility, enable state and handled events. Every member forwards through
 * CSWrapExportPINVOKE with this wrapper's handle, and enum arguments cross as int. Objects fetched
 * from the native side (manager, menu, child list) come back as non-owning wrappers or null, while
 * the draw position comes back owning. No finalizer is declared, so Dispose runs only when called
 * explicitly.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class GUIElement : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GUIElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null element maps to a zero handle, so AddChild(null) or RemoveChild(null) sends a zero
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(GUIElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This Dispose never calls a delete function. An owning wrapper with a live pointer clears its
  /// ownership flag and then throws MethodAccessException, skipping the handle reset. A second call
  /// then finds the flag false and only zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The element is created for a manager and a numeric id. The wrapper is marked as owning.
  /// </summary>
  public GUIElement(MenuManager manager, uint id) : this(CSWrapExportPINVOKE.new_GUIElement(MenuManager.getCPtr(manager), id), true) {
  }

  public MenuManager GetManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.GUIElement_GetManager(swigCPtr);
    // The manager is wrapped as non-owning, so disposing the result never frees it. A zero pointer
    // becomes null.
    MenuManager ret = (cPtr == IntPtr.Zero) ? null : new MenuManager(cPtr, false);
    return ret;
  }

  public Menu GetMenu() {
    IntPtr cPtr = CSWrapExportPINVOKE.GUIElement_GetMenu(swigCPtr);
    Menu ret = (cPtr == IntPtr.Zero) ? null : new Menu(cPtr, false);
    return ret;
  }

  public void AddChild(GUIElement el) {
    // Only el's native pointer is passed. This wrapper keeps no managed reference to el.
    CSWrapExportPINVOKE.GUIElement_AddChild(swigCPtr, GUIElement.getCPtr(el));
  }

  public void RemoveChild(GUIElement el) {
    CSWrapExportPINVOKE.GUIElement_RemoveChild(swigCPtr, GUIElement.getCPtr(el));
  }

  public void RemoveAllChilds() {
    CSWrapExportPINVOKE.GUIElement_RemoveAllChilds(swigCPtr);
  }

  public LListGUIElement GetChilds() {
    IntPtr cPtr = CSWrapExportPINVOKE.GUIElement_GetChilds(swigCPtr);
    // Each call builds a new non-owning wrapper, so two calls return different managed objects for
    // the same native list.
    LListGUIElement ret = (cPtr == IntPtr.Zero) ? null : new LListGUIElement(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.GUIElement_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.GUIElement_Delete(swigCPtr);
  }

  public void Update(bool withcilds) {
    // The bool overload and the no-argument overload call separate native entry points. The latter
    // leaves the choice about children to the native side.
    CSWrapExportPINVOKE.GUIElement_Update__SWIG_0(swigCPtr, withcilds);
  }

  public void Update() {
    CSWrapExportPINVOKE.GUIElement_Update__SWIG_1(swigCPtr);
  }

  public void Draw(bool withchilds) {
    // Same split as Update: the no-argument Draw below uses its own native entry point.
    CSWrapExportPINVOKE.GUIElement_Draw__SWIG_0(swigCPtr, withchilds);
  }

  public void Draw() {
    CSWrapExportPINVOKE.GUIElement_Draw__SWIG_1(swigCPtr);
  }

  public void HandleEvent(GUIEVENT evnt, uint param) {
    // GUIEVENT is sent as its int value. The overload without param calls a separate native entry
    // point.
    CSWrapExportPINVOKE.GUIElement_HandleEvent__SWIG_0(swigCPtr, (int)evnt, param);
  }

  public void HandleEvent(GUIEVENT evnt) {
    CSWrapExportPINVOKE.GUIElement_HandleEvent__SWIG_1(swigCPtr, (int)evnt);
  }

  /// <summary>
  /// These On* handlers are virtual here, but each base version just forwards to the native handler
  /// of the same name.
  /// </summary>
  public virtual void OnUpdate() {
    CSWrapExportPINVOKE.GUIElement_OnUpdate(swigCPtr);
  }

  public virtual void OnDraw() {
    CSWrapExportPINVOKE.GUIElement_OnDraw(swigCPtr);
  }

  public virtual void OnMouseOn() {
    CSWrapExportPINVOKE.GUIElement_OnMouseOn(swigCPtr);
  }

  public virtual void OnMouseOver() {
    CSWrapExportPINVOKE.GUIElement_OnMouseOver(swigCPtr);
  }

  public virtual void OnMouseOff() {
    CSWrapExportPINVOKE.GUIElement_OnMouseOff(swigCPtr);
  }

  public virtual void OnButtonDown(MOUSEBUTTON btn) {
    // MOUSEBUTTON crosses the boundary as int.
    CSWrapExportPINVOKE.GUIElement_OnButtonDown(swigCPtr, (int)btn);
  }

  public virtual void OnButtonUp(MOUSEBUTTON btn) {
    CSWrapExportPINVOKE.GUIElement_OnButtonUp(swigCPtr, (int)btn);
  }

  public virtual void OnButtonClick(MOUSEBUTTON btn) {
    CSWrapExportPINVOKE.GUIElement_OnButtonClick(swigCPtr, (int)btn);
  }

  public virtual void OnButtonDClick(MOUSEBUTTON btn) {
    CSWrapExportPINVOKE.GUIElement_OnButtonDClick(swigCPtr, (int)btn);
  }

  public virtual void OnWheel(int d) {
    // The wheel delta is a signed int, so both scroll directions pass through unchanged.
    CSWrapExportPINVOKE.GUIElement_OnWheel(swigCPtr, d);
  }

  public virtual void OnGotFocus() {
    CSWrapExportPINVOKE.GUIElement_OnGotFocus(swigCPtr);
  }

  public virtual void OnHasFocus() {
    CSWrapExportPINVOKE.GUIElement_OnHasFocus(swigCPtr);
  }

  public virtual void OnLostFocus() {
    CSWrapExportPINVOKE.GUIElement_OnLostFocus(swigCPtr);
  }

  public virtual void OnKeyDown(byte key) {
    // The key is a byte, so only codes 0 to 255 can be passed.
    CSWrapExportPINVOKE.GUIElement_OnKeyDown(swigCPtr, key);
  }

  public virtual void OnKeyUp(byte key) {
    CSWrapExportPINVOKE.GUIElement_OnKeyUp(swigCPtr, key);
  }

  public virtual void OnKeyPress(byte key) {
    CSWrapExportPINVOKE.GUIElement_OnKeyPress(swigCPtr, key);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.GUIElement_GetID(swigCPtr);
    return ret;
  }

  public virtual void SetAlign(ALIGNMENT al) {
    CSWrapExportPINVOKE.GUIElement_SetAlign(swigCPtr, (int)al);
  }

  public ALIGNMENT GetAlign() {
    // The int from the native side is cast to ALIGNMENT without a range check. A value that
    // matches no named member still yields that number.
    ALIGNMENT ret = (ALIGNMENT)CSWrapExportPINVOKE.GUIElement_GetAlign(swigCPtr);
    return ret;
  }

  public virtual void SetPosition(float x, float y) {
    CSWrapExportPINVOKE.GUIElement_SetPosition(swigCPtr, x, y);
  }

  public float GetX() {
    // Position and size components are each read by a separate native call; none are cached.
    float ret = CSWrapExportPINVOKE.GUIElement_GetX(swigCPtr);
    return ret;
  }

  public float GetY() {
    float ret = CSWrapExportPINVOKE.GUIElement_GetY(swigCPtr);
    return ret;
  }

  public virtual void SetSize(float xl, float yl) {
    CSWrapExportPINVOKE.GUIElement_SetSize(swigCPtr, xl, yl);
  }

  public float GetXl() {
    float ret = CSWrapExportPINVOKE.GUIElement_GetXl(swigCPtr);
    return ret;
  }

  public float GetYl() {
    float ret = CSWrapExportPINVOKE.GUIElement_GetYl(swigCPtr);
    return ret;
  }

  public void SetFocus(bool focus) {
    // Focus, visibility, focus-by-click, tab index and enable state are each set and read through
    // their own pair of native calls.
    CSWrapExportPINVOKE.GUIElement_SetFocus(swigCPtr, focus);
  }

  public bool GetFocus() {
    bool ret = CSWrapExportPINVOKE.GUIElement_GetFocus(swigCPtr);
    return ret;
  }

  public void SetVisible(bool vis) {
    CSWrapExportPINVOKE.GUIElement_SetVisible(swigCPtr, vis);
  }

  public bool IsVisilbe() {
    bool ret = CSWrapExportPINVOKE.GUIElement_IsVisilbe(swigCPtr);
    return ret;
  }

  public void SetFocusByClick(bool fbc) {
    CSWrapExportPINVOKE.GUIElement_SetFocusByClick(swigCPtr, fbc);
  }

  public bool GetFocusByClick() {
    bool ret = CSWrapExportPINVOKE.GUIElement_GetFocusByClick(swigCPtr);
    return ret;
  }

  public void SetTabIndex(uint tabindex) {
    CSWrapExportPINVOKE.GUIElement_SetTabIndex(swigCPtr, tabindex);
  }

  public uint GetTabIndex() {
    uint ret = CSWrapExportPINVOKE.GUIElement_GetTabIndex(swigCPtr);
    return ret;
  }

  public void SetEnable(bool ena) {
    CSWrapExportPINVOKE.GUIElement_SetEnable(swigCPtr, ena);
  }

  public bool IsEnable() {
    bool ret = CSWrapExportPINVOKE.GUIElement_IsEnable(swigCPtr);
    return ret;
  }

  public bool IsMouseOver() {
    bool ret = CSWrapExportPINVOKE.GUIElement_IsMouseOver(swigCPtr);
    return ret;
  }

  public uint GetHandledEvents() {
    // The raw uint is returned as is, with no conversion to GUIEVENT.
    uint ret = CSWrapExportPINVOKE.GUIElement_GetHandledEvents(swigCPtr);
    return ret;
  }

  public void SetHandledEvents(uint events) {
    CSWrapExportPINVOKE.GUIElement_SetHandledEvents(swigCPtr, events);
  }

  public byte GetMouseButton(MOUSEBUTTON btn) {
    // The button state comes back as a raw byte.
    byte ret = CSWrapExportPINVOKE.GUIElement_GetMouseButton(swigCPtr, (int)btn);
    return ret;
  }

  public DXVector2 GetDrawPos() {
    // The result is wrapped as owning, so the returned DXVector2 frees its native object when
    // disposed.
    DXVector2 ret = new DXVector2(CSWrapExportPINVOKE.GUIElement_GetDrawPos(swigCPtr), true);
    return ret;
  }

}

}
