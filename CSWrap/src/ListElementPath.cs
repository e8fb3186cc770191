/*
 * Wraps a native doubly linked list element that holds a Path and a numeric ID, and forwards every
 * call through CSWrapExportPINVOKE. A wrapper made by the public constructor owns its native
 * element and deletes it on Dispose or finalization. Wrappers returned by GetNext, GetPrev,
 * GetInfo and GetList never own what they point to.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ListElementPath : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native element. Dispose clears it before deleting,
  /// so a second Dispose or the finalizer cannot free the element twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ListElementPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementPath obj) {
    // A null wrapper becomes a zero handle, so SetNext(null) or SetPrev(null) passes a null
    // pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementPath() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementPath(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementPath n) {
    CSWrapExportPINVOKE.ListElementPath_SetNext(swigCPtr, ListElementPath.getCPtr(n));
  }

  public ListElementPath GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementPath_GetNext(swigCPtr);
    // Each call builds a fresh non-owning wrapper, so two calls for the same neighbour give two
    // different C# objects. Disposing either one leaves the native element alive, and a zero
    // pointer yields null.
    ListElementPath ret = (cPtr == IntPtr.Zero) ? null : new ListElementPath(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementPath p) {
    CSWrapExportPINVOKE.ListElementPath_SetPrev(swigCPtr, ListElementPath.getCPtr(p));
  }

  public ListElementPath GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementPath_GetPrev(swigCPtr);
    ListElementPath ret = (cPtr == IntPtr.Zero) ? null : new ListElementPath(cPtr, false);
    return ret;
  }

  public ListElementPath(Path info, uint id) : this(CSWrapExportPINVOKE.new_ListElementPath(Path.getCPtr(info), id), true) {
  }

  public Path GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementPath_GetInfo(swigCPtr);
    Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementPath_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementPath_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementPath_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementPath_SetID(swigCPtr, id);
  }

  public void SetInfo(Path info) {
    CSWrapExportPINVOKE.ListElementPath_SetInfo(swigCPtr, Path.getCPtr(info));
  }

  public LListPath GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementPath_GetList(swigCPtr);
    LListPath ret = (cPtr == IntPtr.Zero) ? null : new LListPath(cPtr, false);
    return ret;
  }

}

}
