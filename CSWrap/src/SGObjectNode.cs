/*
 * Wraps a native object node, the layer between SGNode and the material instances. It keeps its
 * own native pointer beside the upcast one held by SGNode and deletes through it on Dispose.
 * Gather goes through its own native entry point, and any pending native exception is rethrown.
 */
namespace CSWrap
{

using System;
using System.Runtime.InteropServices;

public class SGObjectNode : SGNode {
  private HandleRef swigCPtr;

  internal SGObjectNode(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGObjectNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGObjectNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGObjectNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGObjectNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void Gather(GatherResult Result) {
    CSWrapExportPINVOKE.SGObjectNode_Gather(swigCPtr, GatherResult.getCPtr(Result));
if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
