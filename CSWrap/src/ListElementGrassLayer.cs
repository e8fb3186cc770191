/*
 * Wraps a single native GrassLayer list node. The node holds previous and next links, a GrassLayer
 * pointer, a uint id and a link to the LListGrassLayer it belongs to, and each part is read or
 * written through CSWrapExportPINVOKE. A node made by the public constructor is owned and deleted
 * on Dispose. Every getter returns a new non-owning wrapper, or null when native code returns a
 * zero pointer.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ListElementGrassLayer : IDisposable {
  /// <summary>
  /// Native node pointer, held as a HandleRef so this wrapper stays reachable during each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set false before delete_ListElementGrassLayer runs, so the node is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ListElementGrassLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementGrassLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementGrassLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementGrassLayer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementGrassLayer n) {
    // A null n is sent as a zero pointer for the next link. SetPrev does the same for the previous
    // link.
    CSWrapExportPINVOKE.ListElementGrassLayer_SetNext(swigCPtr, ListElementGrassLayer.getCPtr(n));
  }

  public ListElementGrassLayer GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementGrassLayer_GetNext(swigCPtr);
    // Each call yields a distinct non-owning wrapper, so compare nodes by their contents such as
    // GetID rather than by reference.
    ListElementGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementGrassLayer(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementGrassLayer p) {
    CSWrapExportPINVOKE.ListElementGrassLayer_SetPrev(swigCPtr, ListElementGrassLayer.getCPtr(p));
  }

  public ListElementGrassLayer GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementGrassLayer_GetPrev(swigCPtr);
    ListElementGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementGrassLayer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Builds a native node from info's pointer and id and takes ownership of it by passing true.
  /// </summary>
  public ListElementGrassLayer(GrassLayer info, uint id) : this(CSWrapExportPINVOKE.new_ListElementGrassLayer(GrassLayer.getCPtr(info), id), true) {
  }

  public GrassLayer GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementGrassLayer_GetInfo(swigCPtr);
    GrassLayer ret = (cPtr == IntPtr.Zero) ? null : new GrassLayer(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementGrassLayer_Unlink(swigCPtr);
  }

  public void Delete() {
    // The handle and ownership flag are left untouched, so Dispose still makes its own delete
    // check afterward.
    CSWrapExportPINVOKE.ListElementGrassLayer_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementGrassLayer_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementGrassLayer_SetID(swigCPtr, id);
  }

  public void SetInfo(GrassLayer info) {
    CSWrapExportPINVOKE.ListElementGrassLayer_SetInfo(swigCPtr, GrassLayer.getCPtr(info));
  }

  public LListGrassLayer GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementGrassLayer_GetList(swigCPtr);
    // The list wrapper is built with cMemoryOwn false, so disposing it skips deletion of the list.
    LListGrassLayer ret = (cPtr == IntPtr.Zero) ? null : new LListGrassLayer(cPtr, false);
    return ret;
  } 
}
}
