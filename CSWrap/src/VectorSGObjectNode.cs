/*
 * Wraps a native vector of scene-graph object nodes by pointer and offers only getCPtr and
 * disposal.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorSGObjectNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorSGObjectNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorSGObjectNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorSGObjectNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the delete call, so this wrapper can delete the native vector
        // at most once.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorSGObjectNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}

}
