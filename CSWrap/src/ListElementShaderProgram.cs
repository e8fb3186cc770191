/*
 * Wraps a native doubly linked list element that carries a ShaderProgram and a numeric ID, with
 * link, payload and ID accessors that each forward to CSWrapExportPINVOKE. Only the public
 * constructor creates an owned element. GetNext, GetPrev, GetInfo and GetList return fresh
 * non-owning wrappers, so disposing them leaves the native list untouched. Each call builds a new
 * wrapper, so two wrappers of the same element are not reference-equal.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ListElementShaderProgram : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ListElementShaderProgram(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ListElementShaderProgram obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ListElementShaderProgram() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ListElementShaderProgram(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void SetNext(ListElementShaderProgram n) {
    // A null n is passed as a zero pointer.
    CSWrapExportPINVOKE.ListElementShaderProgram_SetNext(swigCPtr, ListElementShaderProgram.getCPtr(n));
  }

  public ListElementShaderProgram GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementShaderProgram_GetNext(swigCPtr);
    // A zero pointer yields null; otherwise the returned wrapper borrows the element and must not
    // be used after that element is freed.
    ListElementShaderProgram ret = (cPtr == IntPtr.Zero) ? null : new ListElementShaderProgram(cPtr, false);
    return ret;
  }

  public void SetPrev(ListElementShaderProgram p) {
    CSWrapExportPINVOKE.ListElementShaderProgram_SetPrev(swigCPtr, ListElementShaderProgram.getCPtr(p));
  }

  public ListElementShaderProgram GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementShaderProgram_GetPrev(swigCPtr);
    ListElementShaderProgram ret = (cPtr == IntPtr.Zero) ? null : new ListElementShaderProgram(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The new element is owned by this wrapper and freed when it is disposed or finalized.
  /// </summary>
  public ListElementShaderProgram(ShaderProgram info, uint id) : this(CSWrapExportPINVOKE.new_ListElementShaderProgram(ShaderProgram.getCPtr(info), id), true) {
  }

  public ShaderProgram GetInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementShaderProgram_GetInfo(swigCPtr);
    ShaderProgram ret = (cPtr == IntPtr.Zero) ? null : new ShaderProgram(cPtr, false);
    return ret;
  }

  public void Unlink() {
    CSWrapExportPINVOKE.ListElementShaderProgram_Unlink(swigCPtr);
  }

  /// <summary>
  /// Delete is a separate native call from Dispose: it does not clear swigCPtr or the ownership
  /// flag.
  /// </summary>
  public void Delete() {
    CSWrapExportPINVOKE.ListElementShaderProgram_Delete(swigCPtr);
  }

  public uint GetID() {
    uint ret = CSWrapExportPINVOKE.ListElementShaderProgram_GetID(swigCPtr);
    return ret;
  }

  public void SetID(uint id) {
    CSWrapExportPINVOKE.ListElementShaderProgram_SetID(swigCPtr, id);
  }

  public void SetInfo(ShaderProgram info) {
    CSWrapExportPINVOKE.ListElementShaderProgram_SetInfo(swigCPtr, ShaderProgram.getCPtr(info));
  }

  public LListShaderProgram GetList() {
    IntPtr cPtr = CSWrapExportPINVOKE.ListElementShaderProgram_GetList(swigCPtr);
    LListShaderProgram ret = (cPtr == IntPtr.Zero) ? null : new LListShaderProgram(cPtr, false);
    return ret;
  }

}

}
