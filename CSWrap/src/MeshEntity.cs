/*
 * Wraps a native mesh entity that managed code cannot delete, and has no finalizer. AsMeshFrame
 * and AsMeshGeometry return non-owning views, or null when the native call returns zero.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MeshEntity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MeshEntity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // The flag is cleared before the throw, so a repeated Dispose falls through and zeroes the
        // handle instead of throwing again.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public MeshFrame AsMeshFrame() {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshEntity_AsMeshFrame(swigCPtr);
    MeshFrame ret = (cPtr == IntPtr.Zero) ? null : new MeshFrame(cPtr, false);
    return ret;
  }

  public MeshGeometry AsMeshGeometry() {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshEntity_AsMeshGeometry(swigCPtr);
    MeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new MeshGeometry(cPtr, false);
    return ret;
  }

}

}
