/*
 * Wraps one native node of a GUIElement list, holding an element pointer, a uint id and links to
 * the previous and next nodes and to the owning list. Neighbours, payload and list come back as
 * non-owning wrappers, or null for a zero pointer. The public constructor produces an owned node.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ListElementGUIElement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ListElementGUIElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementGUIElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementGUIElement() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementGUIElement(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementGUIElement n) {
    // Passing null stores a null pointer, since getCPtr maps null to a zero handle.
    CSWrapExportPINVOKE.ListElementGUIElement_SetNext(swigCPtr, ListElementGUIElement.getCPtr(n));
  }

  public ListElementGUIElement GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementGUIElement_GetNext(swigCPtr);
    // Neighbour wrappers have cMemoryOwn false, so disposing them skips
    // delete_ListElementGUIElement and leaves the native node in place.
    ListElementGUIElement ret = (cPtr == IntPtr.Zero) ? null : new ListElementGUIElement(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementGUIElement p) {
    CSWrapExportPINVOKE.ListElementGUIElement_SetPrev(swigCPtr, ListElementGUIElement.getCPtr(p));
  }

  public ListElementGUIElement GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementGUIElement_GetPrev(swigCPtr);
    ListElementGUIElement ret = (cPtr == IntPtr.Zero) ? null : new ListElementGUIElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Nodes made here start with cMemoryOwn true, so Dispose or the finalizer calls
  /// delete_ListElementGUIElement on them.
  /// </summary>
  public ListElementGUIElement(GUIElement info, uint id) : this(CSWrapExportPINVOKE.new_ListElementGUIElement(GUIElement.getCPtr(info), id), true) {
  }

  public GUIElement GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementGUIElement_GetInfo(swigCPtr);
    GUIElement ret = (cPtr == IntPtr.Zero) ? null : new GUIElement(cPtr, false);
    return ret;
  }

  public void Unlink() {
    // Unlink and Delete act only on the native side. Neither changes swigCMemOwn or the handle, so
    // this wrapper's Dispose behaves as before.
    CSWrapExportPINVOKE.ListElementGUIElement_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementGUIElement_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementGUIElement_GetID(swigCPtr); return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementGUIElement_SetID(swigCPtr, id);
  }

  public void SetInfo(GUIElement info) {
    CSWrapExportPINVOKE.ListElementGUIElement_SetInfo(swigCPtr, GUIElement.getCPtr(info));
  }

  public LListGUIElement GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementGUIElement_GetList(swigCPtr);
    LListGUIElement ret = (cPtr == IntPtr.Zero) ? null : new LListGUIElement(cPtr, false);
    return ret;
  }

}

}
