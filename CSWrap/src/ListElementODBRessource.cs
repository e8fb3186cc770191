/*
 * Wraps one native node of a linked list of ODBRessource items. It exposes the node's next and
 * previous links, its stored item, its uint id and the LListODBRessource it reports through
 * GetList. Link, item and list getters each build a fresh non-owning wrapper and return null for a
 * zero pointer. A node made by the public constructor is owned and deleted by Dispose, which the
 * finalizer also calls.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ListElementODBRessource : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ListElementODBRessource(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementODBRessource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementODBRessource() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementODBRessource(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementODBRessource n) {
    // Passing null sends a zero pointer, because getCPtr maps null to IntPtr.Zero. The same holds
    // for SetPrev and SetInfo.
    CSWrapExportPINVOKE.ListElementODBRessource_SetNext(swigCPtr, ListElementODBRessource.getCPtr(n));
  }

  public ListElementODBRessource GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementODBRessource_GetNext(swigCPtr);
    ListElementODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ListElementODBRessource(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementODBRessource p) {
    CSWrapExportPINVOKE.ListElementODBRessource_SetPrev(swigCPtr, ListElementODBRessource.getCPtr(p));
  }

  public ListElementODBRessource GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementODBRessource_GetPrev(swigCPtr);
    ListElementODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ListElementODBRessource(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The new node is owned by this wrapper, so disposing it deletes the native node along with
  /// whatever the native destructor does with it.
  /// </summary>
  public ListElementODBRessource(ODBRessource info, uint id) : this(CSWrapExportPINVOKE.new_ListElementODBRessource(ODBRessource.getCPtr(info), id), true) {
  }

  public ODBRessource GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementODBRessource_GetInfo(swigCPtr);
    ODBRessource ret = (cPtr == IntPtr.Zero) ? null : new ODBRessource(cPtr, false);
    return ret;
  }

  public void Unlink() {
    // Neither Unlink nor Delete changes this wrapper's handle or ownership flag, so Dispose still
    // runs its owned-delete check afterwards.
    CSWrapExportPINVOKE.ListElementODBRessource_Unlink(swigCPtr);
  }

  public void Delete() {
    CSWrapExportPINVOKE.ListElementODBRessource_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementODBRessource_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementODBRessource_SetID(swigCPtr, id);
  }

  public void SetInfo(ODBRessource info) {
    CSWrapExportPINVOKE.ListElementODBRessource_SetInfo(swigCPtr, ODBRessource.getCPtr(info));
  }

  /// <summary>
  /// The returned list wrapper does not own the list, so disposing it never deletes the native
  /// list.
  /// </summary>
  public LListODBRessource GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementODBRessource_GetList(swigCPtr);
    LListODBRessource ret = (cPtr == IntPtr.Zero) ? null : new LListODBRessource(cPtr, false);
    return ret;
  }

}

}
