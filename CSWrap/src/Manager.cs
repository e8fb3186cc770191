/*
 * Wraps a native resource manager that registers resources by name and reports how many it holds
 * and how many are cached. It also serves as the base for LayoutManager, which passes an upcast
 * pointer and shares swigCMemOwn. Name-based calls rethrow pending native exceptions; the rest do
 * not.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Manager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Manager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Manager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Manager() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes deletion, and ownership is cleared before delete_Manager so repeated calls
  /// free nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Manager(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native manager owned by this wrapper.
  /// </summary>
  public Manager() : this(CSWrapExportPINVOKE.new_Manager(), true) {
  }

  public void FreeCachedResources() {
    CSWrapExportPINVOKE.Manager_FreeCachedResources(swigCPtr);
  }

  /// <summary>
  /// Pointers for both arguments come from getCPtr, so nulls reach native code as zero; native
  /// errors are rethrown after the call.
  /// </summary>
  public void Add(Resource pResource, StringEX name) {
    CSWrapExportPINVOKE.Manager_Add(swigCPtr, Resource.getCPtr(pResource), StringEX.getCPtr(name));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes no pending-exception check, unlike Add.
  /// </summary>
  public void Remove(Resource pResource) {
    CSWrapExportPINVOKE.Manager_Remove(swigCPtr, Resource.getCPtr(pResource));
  }

  /// <summary>
  /// The result is non-owning, or null when no native pointer comes back.
  /// </summary>
  public Resource GetResource(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.Manager_GetResource(swigCPtr, StringEX.getCPtr(name));
    Resource ret = (cPtr == IntPtr.Zero) ? null : new Resource(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No zero check: a VectorResource wrapper is always created here, without ownership, even for a
  /// zero pointer.
  /// </summary>
  public VectorResource GetResources() {
    VectorResource ret = new VectorResource(CSWrapExportPINVOKE.Manager_GetResources(swigCPtr), false);
    return ret;
  }

  public uint GetResourceCount() {
    uint ret = CSWrapExportPINVOKE.Manager_GetResourceCount(swigCPtr);
    return ret;
  }

  public uint GetCachedResourceCount() {
    uint ret = CSWrapExportPINVOKE.Manager_GetCachedResourceCount(swigCPtr);
    return ret;
  }

}

}
