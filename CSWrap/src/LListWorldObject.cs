/*
 * Wraps a native list of WorldObject pointers, each held in a ListElementWorldObject node together
 * with a uint id. Every method forwards to a CSWrapExportPINVOKE entry along with this list's
 * pointer. Overloads go to separate native entries depending on whether they take an object, an id
 * or a node. Methods that return an element build a fresh non-owning wrapper on every call, or
 * return null when the native result is zero. A list made by the public constructor is owned and
 * deleted on Dispose or finalization.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LListWorldObject : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive until each native call that takes it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; only a true value lets Dispose call
  /// delete_LListWorldObject.
  /// </summary>
  protected bool swigCMemOwn;

  internal LListWorldObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LListWorldObject obj) {
    // Null maps to a zero handle, which is how the methods below pass a missing list, object or
    // node to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LListWorldObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete means a second explicit Dispose skips the delete and
      // only zeroes the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListWorldObject(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    // Leaves the managed handle and ownership flag untouched; only Dispose changes those.
    CSWrapExportPINVOKE.LListWorldObject_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListWorldObject_Clear(swigCPtr);
  }

  public LListWorldObject() : this(CSWrapExportPINVOKE.new_LListWorldObject(), true) {
  }

  public void CopyDataFrom(LListWorldObject l) {
    CSWrapExportPINVOKE.LListWorldObject_CopyDataFrom(swigCPtr, LListWorldObject.getCPtr(l));
    // After the native copy returns, any exception it queued in SWIGPendingException is thrown
    // here; the same check follows CopyPointersFrom.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListWorldObject l) {
    CSWrapExportPINVOKE.LListWorldObject_CopyPointersFrom(swigCPtr, LListWorldObject.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(WorldObject info, uint id) {
    // The object-and-id overloads go to the __SWIG_0 entries, and the node overloads below go to
    // __SWIG_1.
    CSWrapExportPINVOKE.LListWorldObject_AddHead__SWIG_0(swigCPtr, WorldObject.getCPtr(info), id);
  }

  public void AddTail(WorldObject info, uint id) {
    CSWrapExportPINVOKE.LListWorldObject_AddTail__SWIG_0(swigCPtr, WorldObject.getCPtr(info), id);
  }

  public void AddHead(ListElementWorldObject el) {
    CSWrapExportPINVOKE.LListWorldObject_AddHead__SWIG_1(swigCPtr, ListElementWorldObject.getCPtr(el));
  }

  public void AddTail(ListElementWorldObject el) {
    CSWrapExportPINVOKE.LListWorldObject_AddTail__SWIG_1(swigCPtr, ListElementWorldObject.getCPtr(el));
  }

  public ListElementWorldObject GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWorldObject_GetHead(swigCPtr);
    // Ownership is false, and because each call allocates a new wrapper, reference equality
    // between two results says nothing about whether they are the same native node.
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  public ListElementWorldObject GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWorldObject_GetTail(swigCPtr);
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListWorldObject_GetElementCount(swigCPtr);
    return ret;
  }

  public ListElementWorldObject GetN(int index) {
    // The signed index is passed through unchanged; whatever the index, a zero native result
    // becomes null rather than an exception.
    IntPtr cPtr = CSWrapExportPINVOKE.LListWorldObject_GetN(swigCPtr, index);
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  public int GetIndexOf(WorldObject obj) {
    int ret = CSWrapExportPINVOKE.LListWorldObject_GetIndexOf__SWIG_0(swigCPtr, WorldObject.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListWorldObject_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListWorldObject_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(WorldObject el) {
    bool ret = CSWrapExportPINVOKE.LListWorldObject_Contains__SWIG_1(swigCPtr, WorldObject.getCPtr(el));
    return ret;
  }

  public ListElementWorldObject GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWorldObject_GetElement__SWIG_0(swigCPtr, id);
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  public ListElementWorldObject GetElement(WorldObject ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListWorldObject_GetElement__SWIG_1(swigCPtr, WorldObject.getCPtr(ptr));
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  public ListElementWorldObject GetElementOf(ListElementWorldObject el, uint id) {
    // Takes a starting node and an id; a null node reaches native code as a zero pointer through
    // getCPtr.
    IntPtr cPtr = CSWrapExportPINVOKE.LListWorldObject_GetElementOf(swigCPtr, ListElementWorldObject.getCPtr(el), id);
    ListElementWorldObject ret = (cPtr == IntPtr.Zero) ? null : new ListElementWorldObject(cPtr, false);
    return ret;
  }

  public void DeleteElement(WorldObject info) {
    CSWrapExportPINVOKE.LListWorldObject_DeleteElement__SWIG_0(swigCPtr, WorldObject.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListWorldObject_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(WorldObject info) {
    CSWrapExportPINVOKE.LListWorldObject_ReleaseElement__SWIG_0(swigCPtr, WorldObject.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListWorldObject_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementWorldObject el, ListElementWorldObject eltoadd) {
    // Both node arguments go through getCPtr, so null for either reaches native code as a zero
    // pointer; AddBefore behaves the same way.
    CSWrapExportPINVOKE.LListWorldObject_AddAfter(swigCPtr, ListElementWorldObject.getCPtr(el), ListElementWorldObject.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementWorldObject el, ListElementWorldObject eltoadd) {
    CSWrapExportPINVOKE.LListWorldObject_AddBefore(swigCPtr, ListElementWorldObject.getCPtr(el), ListElementWorldObject.getCPtr(eltoadd));
  }

  public void AddSortedByID(WorldObject info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListWorldObject_AddSortedByID__SWIG_0(swigCPtr, WorldObject.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementWorldObject eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListWorldObject_AddSortedByID__SWIG_1(swigCPtr, ListElementWorldObject.getCPtr(eltoinsert), asc);
  }

  public void Sort(SWIGTYPE_p_f_p_WorldObject_p_WorldObject__bool cmpless, SWIGTYPE_p_f_p_WorldObject_p_WorldObject__bool cmpgreater) {
    // Expects two native function-pointer wrappers, not C# delegates; getCPtr extracts their raw
    // pointers for the call.
    CSWrapExportPINVOKE.LListWorldObject_Sort(swigCPtr, SWIGTYPE_p_f_p_WorldObject_p_WorldObject__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_WorldObject_p_WorldObject__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListWorldObject_SortByID(swigCPtr, asc);
  }

}

}
