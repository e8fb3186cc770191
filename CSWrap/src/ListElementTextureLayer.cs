/*
 * Wraps a native linked list element that holds a TextureLayer and an ID, forwarding every link,
 * payload and ID operation to CSWrapExportPINVOKE. An element built with the public constructor is
 * owned and freed on Dispose. Neighbours, payload and owning list come back as new borrowed
 * wrappers, or as null at a zero pointer, and freeing them never touches the native objects.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ListElementTextureLayer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ListElementTextureLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementTextureLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementTextureLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementTextureLayer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementTextureLayer n) {
    // A null n becomes a zero pointer before it reaches the native setter.
    CSWrapExportPINVOKE.ListElementTextureLayer_SetNext(swigCPtr, ListElementTextureLayer.getCPtr(n));
  }

  public ListElementTextureLayer GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementTextureLayer_GetNext(swigCPtr);
    ListElementTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementTextureLayer(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementTextureLayer p) {
    CSWrapExportPINVOKE.ListElementTextureLayer_SetPrev(swigCPtr, ListElementTextureLayer.getCPtr(p));
  }

  public ListElementTextureLayer GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementTextureLayer_GetPrev(swigCPtr);
    // The wrapper is created with ownership false, so its Dispose only zeroes its handle.
    ListElementTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementTextureLayer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates a native element from info and id that this wrapper owns.
  /// </summary>
  public ListElementTextureLayer(TextureLayer info, uint id) : this(CSWrapExportPINVOKE.new_ListElementTextureLayer(TextureLayer.getCPtr(info), id), true) {
  }

  public TextureLayer GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementTextureLayer_GetInfo(swigCPtr);
    TextureLayer ret = (cPtr == IntPtr.Zero) ? null : new TextureLayer(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementTextureLayer_Unlink(swigCPtr);
  }

  public void Delete() {
    // This native call leaves the wrapper's handle and ownership flag as they were; Dispose is
    // still what releases an owned element.
    CSWrapExportPINVOKE.ListElementTextureLayer_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementTextureLayer_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementTextureLayer_SetID(swigCPtr, id);
  }

  public void SetInfo(TextureLayer info) {
    CSWrapExportPINVOKE.ListElementTextureLayer_SetInfo(swigCPtr, TextureLayer.getCPtr(info));
  }

  public LListTextureLayer GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementTextureLayer_GetList(swigCPtr);
    LListTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new LListTextureLayer(cPtr, false);
    return ret;
  }

}

}
