/*
 * Wraps a native linked list of TextureLayer entries. Each node is a ListElementTextureLayer
 * holding a TextureLayer pointer and a uint id. Every operation hands this list's handle, plus the
 * handles of any wrapper arguments, to a CSWrapExportPINVOKE function, so the managed object holds
 * nothing but the pointer and an ownership flag. Ownership decides cleanup: a list from the public
 * constructor is deleted by Dispose or the finalizer, while returned nodes are wrapped without
 * ownership. CopyDataFrom and CopyPointersFrom are the only calls that turn a native error into a
 * managed exception.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class LListTextureLayer : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this object, which keeps the object alive across each
  /// native call. It becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose should call delete_LListTextureLayer. It is set false before that call,
  /// so repeated Dispose calls delete at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal LListTextureLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LListTextureLayer obj) {
    // Passing null for a list or element argument sends a zero pointer rather than failing in
    // managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LListTextureLayer() {
    // Acts only as a fallback, since a completed Dispose calls GC.SuppressFinalize.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the ownership test and the clearing of the flag one step for threads sharing
    // this wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LListTextureLayer(swigCPtr);
      }
      // Any call made after Dispose passes a null pointer, whether or not this wrapper owned the
      // list.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public void Release() {
    // Release goes to its own native entry point and does not reset the handle or the ownership
    // flag.
    CSWrapExportPINVOKE.LListTextureLayer_Release(swigCPtr);
  }

  public void Clear() {
    CSWrapExportPINVOKE.LListTextureLayer_Clear(swigCPtr);
  }

  /// <summary>
  /// Passes true so this wrapper owns the newly allocated native list.
  /// </summary>
  public LListTextureLayer() : this(CSWrapExportPINVOKE.new_LListTextureLayer(), true) {
  }

  public void CopyDataFrom(LListTextureLayer l) {
    CSWrapExportPINVOKE.LListTextureLayer_CopyDataFrom(swigCPtr, LListTextureLayer.getCPtr(l));
    // Checks afterward for an exception recorded by native code and rethrows it here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CopyPointersFrom(LListTextureLayer l) {
    CSWrapExportPINVOKE.LListTextureLayer_CopyPointersFrom(swigCPtr, LListTextureLayer.getCPtr(l));
    // Has the same rethrow as CopyDataFrom, so errors from native code show up at this call.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddHead(TextureLayer info, uint id) {
    // The list receives info's pointer together with id, and nothing is retained on the managed
    // side.
    CSWrapExportPINVOKE.LListTextureLayer_AddHead__SWIG_0(swigCPtr, TextureLayer.getCPtr(info), id);
  }

  public void AddTail(TextureLayer info, uint id) {
    CSWrapExportPINVOKE.LListTextureLayer_AddTail__SWIG_0(swigCPtr, TextureLayer.getCPtr(info), id);
  }

  public void AddHead(ListElementTextureLayer el) {
    // Adds an existing node by its handle. el's own ownership flag is left unchanged.
    CSWrapExportPINVOKE.LListTextureLayer_AddHead__SWIG_1(swigCPtr, ListElementTextureLayer.getCPtr(el));
  }

  public void AddTail(ListElementTextureLayer el) {
    CSWrapExportPINVOKE.LListTextureLayer_AddTail__SWIG_1(swigCPtr, ListElementTextureLayer.getCPtr(el));
  }

  public ListElementTextureLayer GetHead() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListTextureLayer_GetHead(swigCPtr);
    // Native zero becomes null. Any other result gets a new wrapper built with false, so disposing
    // the returned object leaves the node in place.
    ListElementTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementTextureLayer(cPtr, false);
    return ret;
  }

  public ListElementTextureLayer GetTail() {
    IntPtr cPtr = CSWrapExportPINVOKE.LListTextureLayer_GetTail(swigCPtr);
    ListElementTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementTextureLayer(cPtr, false);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.LListTextureLayer_GetElementCount(swigCPtr);
    return ret;
  }

  public ListElementTextureLayer GetN(int index) {
    // No bounds check is made here; native code decides what index maps to which node or to zero.
    IntPtr cPtr = CSWrapExportPINVOKE.LListTextureLayer_GetN(swigCPtr, index);
    ListElementTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementTextureLayer(cPtr, false);
    return ret;
  }

  public int GetIndexOf(TextureLayer obj) {
    // The int result is returned unchanged from native code.
    int ret = CSWrapExportPINVOKE.LListTextureLayer_GetIndexOf__SWIG_0(swigCPtr, TextureLayer.getCPtr(obj));
    return ret;
  }

  public int GetIndexOf(uint id) {
    int ret = CSWrapExportPINVOKE.LListTextureLayer_GetIndexOf__SWIG_1(swigCPtr, id);
    return ret;
  }

  public bool Contains(uint id) {
    // Looks up by id. The overload below looks up by TextureLayer pointer.
    bool ret = CSWrapExportPINVOKE.LListTextureLayer_Contains__SWIG_0(swigCPtr, id);
    return ret;
  }

  public bool Contains(TextureLayer el) {
    bool ret = CSWrapExportPINVOKE.LListTextureLayer_Contains__SWIG_1(swigCPtr, TextureLayer.getCPtr(el));
    return ret;
  }

  public ListElementTextureLayer GetElement(uint id) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListTextureLayer_GetElement__SWIG_0(swigCPtr, id);
    ListElementTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementTextureLayer(cPtr, false);
    return ret;
  }

  public ListElementTextureLayer GetElement(TextureLayer ptr) {
    IntPtr cPtr = CSWrapExportPINVOKE.LListTextureLayer_GetElement__SWIG_1(swigCPtr, TextureLayer.getCPtr(ptr));
    ListElementTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementTextureLayer(cPtr, false);
    return ret;
  }

  public ListElementTextureLayer GetElementOf(ListElementTextureLayer el, uint id) {
    // el is sent as a starting node and may be null, in which case a zero pointer is passed.
    IntPtr cPtr = CSWrapExportPINVOKE.LListTextureLayer_GetElementOf(swigCPtr, ListElementTextureLayer.getCPtr(el), id);
    ListElementTextureLayer ret = (cPtr == IntPtr.Zero) ? null : new ListElementTextureLayer(cPtr, false);
    return ret;
  }

  public void DeleteElement(TextureLayer info) {
    // These overloads select the node either by TextureLayer pointer or by id and forward to
    // separate native functions.
    CSWrapExportPINVOKE.LListTextureLayer_DeleteElement__SWIG_0(swigCPtr, TextureLayer.getCPtr(info));
  }

  public void DeleteElement(uint id) {
    CSWrapExportPINVOKE.LListTextureLayer_DeleteElement__SWIG_1(swigCPtr, id);
  }

  public void ReleaseElement(TextureLayer info) {
    CSWrapExportPINVOKE.LListTextureLayer_ReleaseElement__SWIG_0(swigCPtr, TextureLayer.getCPtr(info));
  }

  public void ReleaseElement(uint id) {
    CSWrapExportPINVOKE.LListTextureLayer_ReleaseElement__SWIG_1(swigCPtr, id);
  }

  public void AddAfter(ListElementTextureLayer el, ListElementTextureLayer eltoadd) {
    // Both nodes are passed only as handles, so the inserted node's wrapper keeps its original
    // ownership flag.
    CSWrapExportPINVOKE.LListTextureLayer_AddAfter(swigCPtr, ListElementTextureLayer.getCPtr(el), ListElementTextureLayer.getCPtr(eltoadd));
  }

  public void AddBefore(ListElementTextureLayer el, ListElementTextureLayer eltoadd) {
    CSWrapExportPINVOKE.LListTextureLayer_AddBefore(swigCPtr, ListElementTextureLayer.getCPtr(el), ListElementTextureLayer.getCPtr(eltoadd));
  }

  public void AddSortedByID(TextureLayer info, uint id, bool asc) {
    // Ordering by id and asc happens entirely in native code.
    CSWrapExportPINVOKE.LListTextureLayer_AddSortedByID__SWIG_0(swigCPtr, TextureLayer.getCPtr(info), id, asc);
  }

  public void AddSortedByID(ListElementTextureLayer eltoinsert, bool asc) {
    CSWrapExportPINVOKE.LListTextureLayer_AddSortedByID__SWIG_1(swigCPtr, ListElementTextureLayer.getCPtr(eltoinsert), asc);
  }

  public void Sort(SWIGTYPE_p_f_p_TextureLayer_p_TextureLayer__bool cmpless, SWIGTYPE_p_f_p_TextureLayer_p_TextureLayer__bool cmpgreater) {
    // Expects native function-pointer wrappers, not managed delegates, and forwards only their
    // handles.
    CSWrapExportPINVOKE.LListTextureLayer_Sort(swigCPtr, SWIGTYPE_p_f_p_TextureLayer_p_TextureLayer__bool.getCPtr(cmpless), SWIGTYPE_p_f_p_TextureLayer_p_TextureLayer__bool.getCPtr(cmpgreater));
  }

  public void SortByID(bool asc) {
    CSWrapExportPINVOKE.LListTextureLayer_SortByID(swigCPtr, asc);
  }
}
}
