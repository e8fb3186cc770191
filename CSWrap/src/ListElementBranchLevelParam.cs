/*
 * Wraps one native element of a doubly linked list whose payload is a BranchLevelParam plus a uint
 * ID. The navigation getters (GetNext, GetPrev, GetInfo, GetList) wrap pointers the native side
 * still holds, with ownership false, and give null when the pointer is zero, so disposing what
 * they return deletes nothing. The public constructor instead creates an owning wrapper, whose
 * Dispose or finalizer deletes the native element.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ListElementBranchLevelParam : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native element on Dispose; cleared after deletion so
  /// this wrapper deletes it at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ListElementBranchLevelParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer, so passing null to SetNext or SetPrev hands the native
  /// side an empty link.
  /// </summary>
  internal static HandleRef getCPtr(ListElementBranchLevelParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementBranchLevelParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementBranchLevelParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementBranchLevelParam n) {
    CSWrapExportPINVOKE.ListElementBranchLevelParam_SetNext(swigCPtr, ListElementBranchLevelParam.getCPtr(n));
  }

  public ListElementBranchLevelParam GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementBranchLevelParam_GetNext(swigCPtr);
    // Each call builds a fresh wrapper, so two calls for the same neighbour give distinct C#
    // objects over one native pointer and compare unequal by reference.
    ListElementBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new ListElementBranchLevelParam(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementBranchLevelParam p) {
    CSWrapExportPINVOKE.ListElementBranchLevelParam_SetPrev(swigCPtr, ListElementBranchLevelParam.getCPtr(p));
  }

  public ListElementBranchLevelParam GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementBranchLevelParam_GetPrev(swigCPtr);
    ListElementBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new ListElementBranchLevelParam(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sends the info pointer and id to the native constructor and takes ownership of the new
  /// element, so this wrapper's Dispose deletes it.
  /// </summary>
  public ListElementBranchLevelParam(BranchLevelParam info, uint id) : this(CSWrapExportPINVOKE.new_ListElementBranchLevelParam(BranchLevelParam.getCPtr(info), id), true) {
  }

  public BranchLevelParam GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementBranchLevelParam_GetInfo(swigCPtr);
    // The payload wrapper is non-owning; the element keeps the BranchLevelParam, and disposing the
    // returned object does not free it.
    BranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new BranchLevelParam(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementBranchLevelParam_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementBranchLevelParam_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementBranchLevelParam_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementBranchLevelParam_SetID(swigCPtr, id);
  }

  public void SetInfo(BranchLevelParam info) {
    CSWrapExportPINVOKE.ListElementBranchLevelParam_SetInfo(swigCPtr, BranchLevelParam.getCPtr(info));
  }

  public LListBranchLevelParam GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementBranchLevelParam_GetList(swigCPtr);
    LListBranchLevelParam ret = (cPtr == IntPtr.Zero) ? null : new LListBranchLevelParam(cPtr, false);
    return ret;
  }

}

}
