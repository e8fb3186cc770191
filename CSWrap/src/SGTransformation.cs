/*
 * Wraps a native SGTransformation node that holds a matrix. Reads return new DXMatrix wrappers
 * that own their native objects. SetTransformation passes the caller's matrix by pointer and
 * rethrows any exception flagged by the native side.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGTransformation : SGNode {
  private HandleRef swigCPtr;

  internal SGTransformation(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGTransformationUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGTransformation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGTransformation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGTransformation(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DXMatrix GetTransformation() {
    // The caller owns the returned wrapper and should dispose it to free the native matrix.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.SGTransformation_GetTransformation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can intercept every matrix change made through this wrapper.
  /// </summary>
  public virtual void SetTransformation(DXMatrix trafo) {
    CSWrapExportPINVOKE.SGTransformation_SetTransformation(swigCPtr, DXMatrix.getCPtr(trafo));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public DXMatrix GetWorldTransform() {
    // Like GetTransformation, this returns a new owning wrapper, here from the world-transform
    // entry point.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.SGTransformation_GetWorldTransform(swigCPtr), true);
    return ret;
  }

}

}
