/*
 * Wraps a native holder whose single field points to a world container; pWCT reads and writes that
 * field, and the public constructor, given an int, creates an owned holder that Dispose or the
 * finalizer deletes.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class WorldContainerPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorldContainerPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorldContainerPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorldContainerPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldContainerPtr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read returns a new non-owning wrapper, so disposing it leaves the container alive;
  /// setting null stores a zero pointer.
  /// </summary>
  public WorldContainer pWCT {
    set {
      CSWrapExportPINVOKE.WorldContainerPtr_pWCT_set(swigCPtr, WorldContainer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldContainerPtr_pWCT_get(swigCPtr);
      WorldContainer ret = (cPtr == IntPtr.Zero) ? null : new WorldContainer(cPtr, false);
      return ret;
    } 
  }

  public WorldContainerPtr(int wct) : this(CSWrapExportPINVOKE.new_WorldContainerPtr(wct), true) {
  }

}

}
