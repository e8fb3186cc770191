/*
 * Wraps a native mesh frame, a node with a combined matrix, a name, an optional mesh container and
 * links to a sibling and a first child. A frame tree is walked by following GetFrameFirstChild and
 * then GetFrameSibling until null comes back. Navigation results are non-owning wrappers, while
 * the public constructor creates an owned frame.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class XMESHFRAME : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal XMESHFRAME(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XMESHFRAME obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~XMESHFRAME() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only an owned, nonzero handle, and clears ownership first so the finalizer does
      // not repeat the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_XMESHFRAME(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DXMatrix matCombined {
    set {
      CSWrapExportPINVOKE.XMESHFRAME_matCombined_set(swigCPtr, DXMatrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.XMESHFRAME_matCombined_get(swigCPtr);
      // The getter returns a non-owning DXMatrix, or null for a zero pointer. The setter passes
      // the matrix pointer, or zero for null.
      DXMatrix ret = (cPtr == IntPtr.Zero) ? null : new DXMatrix(cPtr, false);
      return ret;
    } 
  }

  public XMESHCONTAINER GetMeshContainer() {
    IntPtr cPtr = CSWrapExportPINVOKE.XMESHFRAME_GetMeshContainer(swigCPtr);
    XMESHCONTAINER ret = (cPtr == IntPtr.Zero) ? null : new XMESHCONTAINER(cPtr, false);
    return ret;
  }

  public XString GetName() {
    // The name comes back as an XString created with its ownership flag set.
    XString ret = new XString(CSWrapExportPINVOKE.XMESHFRAME_GetName(swigCPtr), true);
    return ret;
  }

  public XMESHFRAME GetFrameSibling() {
    IntPtr cPtr = CSWrapExportPINVOKE.XMESHFRAME_GetFrameSibling(swigCPtr);
    // A null result marks the end of the sibling list.
    XMESHFRAME ret = (cPtr == IntPtr.Zero) ? null : new XMESHFRAME(cPtr, false);
    return ret;
  }

  public XMESHFRAME GetFrameFirstChild() {
    IntPtr cPtr = CSWrapExportPINVOKE.XMESHFRAME_GetFrameFirstChild(swigCPtr);
    // A null result means this frame has no children.
    XMESHFRAME ret = (cPtr == IntPtr.Zero) ? null : new XMESHFRAME(cPtr, false);
    return ret;
  }

  public XMESHFRAME() : this(CSWrapExportPINVOKE.new_XMESHFRAME(), true) {
  }

}
}
