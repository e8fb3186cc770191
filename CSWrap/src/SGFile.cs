/*
 * Wraps a native scene-graph file node as an SGNode. The public constructor creates the node from
 * a file name and owns it, and LoadFile passes an IScene to the native load call. Both calls
 * rethrow any pending native exception.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGFile : SGNode {
  private HandleRef swigCPtr;

  internal SGFile(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGFileUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGFile() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGFile(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SGFile(StringEX filename) : this(CSWrapExportPINVOKE.new_SGFile(StringEX.getCPtr(filename)), true) {
    // Ownership is already true when this throws, so the finalizer's Dispose later deletes the
    // native node.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LoadFile(IScene pScene) {
    CSWrapExportPINVOKE.SGFile_LoadFile(swigCPtr, IScene.getCPtr(pScene));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
