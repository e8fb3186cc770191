/*
 * Wraps a native list of XString pointers stored in ListElementXString nodes, each node also
 * carrying a uint id. Each method passes this list's pointer and its arguments to a matching
 * CSWrapExportPINVOKE entry, with no managed state besides the pointer and ownership flag. Lookups
 * and traversal return new non-owning node wrappers, or null for a zero native pointer. Only a
 * list created by the public constructor is deleted when disposed.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LListXString : IDisposable {
  /// <summary>
  /// A HandleRef, so the wrapper cannot be collected while a native call using this pointer is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native list; a wrapper built with false only borrows it.
  /// </summary>
  protected bool swigCMemOwn;

  internal LListXString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LListXString obj) {
    // A null list becomes a zero handle, letting CopyDataFrom and CopyPointersFrom pass a missing
    // source as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LListXString() {
    Dispose();
  }

  /// <summary>
  /// Locked so that two threads disposing at once cannot both delete; the first clears the flag and
  /// the second only zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListXString(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    // Forwards to native code without touching the handle or the ownership flag.
    CSWrapExportPINVOKE.LListXString_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListXString_Clear(swigCPtr);
  }

  public LListXString() : this(CSWrapExportPINVOKE.new_LListXString(), true) {
  }

  public void CopyDataFrom(LListXString l) {
    CSWrapExportPINVOKE.LListXString_CopyDataFrom(swigCPtr, LListXString.getCPtr(l));
    // Rethrows in C# any exception the native copy left pending; CopyPointersFrom repeats this
    // check.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListXString l) {
    CSWrapExportPINVOKE.LListXString_CopyPointersFrom(swigCPtr, LListXString.getCPtr(l));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(XString info, uint id) {
    // Passes the XString pointer and id to the __SWIG_0 entry, while the node overload further
    // down uses __SWIG_1.
    CSWrapExportPINVOKE.LListXString_AddHead__SWIG_0(swigCPtr, XString.getCPtr(info), id);
  }

  public void AddTail(XString info, uint id) {
    CSWrapExportPINVOKE.LListXString_AddTail__SWIG_0(swigCPtr, XString.getCPtr(info), id);
  }

  public void AddHead(ListElementXString el) {
    CSWrapExportPINVOKE.LListXString_AddHead__SWIG_1(swigCPtr, ListElementXString.getCPtr(el));
  }

  public void AddTail(ListElementXString el) {
    CSWrapExportPINVOKE.LListXString_AddTail__SWIG_1(swigCPtr, ListElementXString.getCPtr(el));
  }

  public ListElementXString GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListXString_GetHead(swigCPtr);
    // Borrowed wrapper, created anew on each call, so two calls for the same native node give two
    // distinct C# objects.
    ListElementXString ret = (cPtr == IntPtr.Zero) ? null : new ListElementXString(cPtr, false);
    return ret;
  }

  public ListElementXString GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListXString_GetTail(swigCPtr);
    ListElementXString ret = (cPtr == IntPtr.Zero) ? null : new ListElementXString(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListXString_GetElementCount(swigCPtr);
    return ret;
  }

  public ListElementXString GetN(int index) {
    // Index is a signed int forwarded unchanged; a zero native result is returned as null, not as
    // an exception.
    IntPtr cPtr = CSWrapExportPINVOKE.LListXString_GetN(swigCPtr, index);
    ListElementXString ret = (cPtr == IntPtr.Zero) ? null : new ListElementXString(cPtr, false);
    return ret;
  }

  public int GetIndexOf(XString obj) {
    int ret = CSWrapExportPINVOKE.LListXString_GetIndexOf__SWIG_0(swigCPtr, XString.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    // Returns the native int result unchanged; nothing here interprets it.
    int ret = CSWrapExportPINVOKE.LListXString_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    bool ret = CSWrapExportPINVOKE.LListXString_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(XString el) {
    bool ret = CSWrapExportPINVOKE.LListXString_Contains__SWIG_1(swigCPtr, XString.getCPtr(el));
    return ret;
  }

  public ListElementXString GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListXString_GetElement__SWIG_0(swigCPtr, id);
    ListElementXString ret = (cPtr == IntPtr.Zero) ? null : new ListElementXString(cPtr, false);
    return ret;
  }

  public ListElementXString GetElement(XString ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListXString_GetElement__SWIG_1(swigCPtr, XString.getCPtr(ptr));
    ListElementXString ret = (cPtr == IntPtr.Zero) ? null : new ListElementXString(cPtr, false);
    return ret;
  }

  public ListElementXString GetElementOf(ListElementXString el, uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListXString_GetElementOf(swigCPtr, ListElementXString.getCPtr(el), id);
    // Searches from the given node; a null starting node is sent as a zero pointer.
    ListElementXString ret = (cPtr == IntPtr.Zero) ? null : new ListElementXString(cPtr, false);
    return ret;
  }

  public void DeleteElement(XString info) {
    CSWrapExportPINVOKE.LListXString_DeleteElement__SWIG_0(swigCPtr, XString.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListXString_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(XString info) {
    CSWrapExportPINVOKE.LListXString_ReleaseElement__SWIG_0(swigCPtr, XString.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListXString_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementXString el, ListElementXString eltoadd) {
    // A null for either node becomes a zero pointer through getCPtr before the native call.
    CSWrapExportPINVOKE.LListXString_AddAfter(swigCPtr, ListElementXString.getCPtr(el), ListElementXString.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementXString el, ListElementXString eltoadd) {
    CSWrapExportPINVOKE.LListXString_AddBefore(swigCPtr, ListElementXString.getCPtr(el), ListElementXString.getCPtr(eltoadd));
  }

  public void AddSortedByID(XString info, uint id, bool asc) {
    CSWrapExportPINVOKE.LListXString_AddSortedByID__SWIG_0(swigCPtr, XString.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementXString eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListXString_AddSortedByID__SWIG_1(swigCPtr, ListElementXString.getCPtr(eltoinsert), asc);
  }

  public void Sort(SWIGTYPE_p_f_p_XString_p_XString__bool cmpless, SWIGTYPE_p_f_p_XString_p_XString__bool cmpgreater) {
    // Both comparers are native function-pointer wrappers whose raw pointers are passed; C#
    // delegates cannot be supplied here.
    CSWrapExportPINVOKE.LListXString_Sort(swigCPtr, SWIGTYPE_p_f_p_XString_p_XString__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_XString_p_XString__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    // The asc flag is forwarded unchanged to choose the sort direction on the native side.
    CSWrapExportPINVOKE.LListXString_SortByID(swigCPtr, asc);
  }

}

}
