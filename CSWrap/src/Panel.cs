/*
 * Thin handle to a native panel built from a menu manager and an id, with calls to set its border
 * and draw it. Dispose never deletes the native object, and the class has no finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Panel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Panel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Panel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // The public constructor passes true, so the first Dispose on such a panel throws here.
        // The flag is already false by then, so a second call clears the handle.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Panel(MenuManager manager, uint id) : this(CSWrapExportPINVOKE.new_Panel(MenuManager.getCPtr(manager), id), true) {
  }

  public void SetBorder(float border, float texborder) {
    CSWrapExportPINVOKE.Panel_SetBorder(swigCPtr, border, texborder);
  }

  public void OnDraw() {
    CSWrapExportPINVOKE.Panel_OnDraw(swigCPtr);
  }

}

}
