/*
 * Wraps a native scene-graph traversal callback used for saving. The static SaveSG saves the graph
 * rooted at pRoot to the named file, and Invoke forwards a node to the native callback and returns
 * its bool result.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SaveTraversal : SGTraverseCallback {
  private HandleRef swigCPtr;

  internal SaveTraversal(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SaveTraversalUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SaveTraversal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SaveTraversal() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SaveTraversal(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static void SaveSG(StringEX filename, SGNode pRoot) {
    // This is static, so no instance is needed; a native error during the save comes out as the
    // exception thrown on the next line.
    CSWrapExportPINVOKE.SaveTraversal_SaveSG(StringEX.getCPtr(filename), SGNode.getCPtr(pRoot));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Invoke(SGNode node) {
    bool ret = CSWrapExportPINVOKE.SaveTraversal_Invoke(swigCPtr, SGNode.getCPtr(node));
    return ret;
  }

}

}
