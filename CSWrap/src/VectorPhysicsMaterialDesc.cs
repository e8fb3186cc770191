/*
 * Gives indexed, read-only access to a native vector of PhysicsMaterialDesc, with Count and each
 * element fetched from the native side on demand.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorPhysicsMaterialDesc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorPhysicsMaterialDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorPhysicsMaterialDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorPhysicsMaterialDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorPhysicsMaterialDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)CSWrapExportPINVOKE.VectorPhysicsMaterialDesc_size(swigCPtr);
    }
  }

  public PhysicsMaterialDesc this[int index] {
    get {
      // The result is wrapped without a zero check and without ownership. It is therefore never
      // null, and disposing it leaves the vector's element alone.
      PhysicsMaterialDesc ret = new PhysicsMaterialDesc(CSWrapExportPINVOKE.VectorPhysicsMaterialDesc_getitem(swigCPtr, index), false);
      // A pending native exception is thrown only after the wrapper has been built, and that
      // wrapper is then discarded.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
