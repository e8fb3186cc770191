/*
 * Holds the parameters of one indexed draw as properties backed by native fields, and runs the
 * draw through Execute or ExecuteSorted against a DeviceStateManager. Every property get and set
 * goes straight to the native object, so nothing is cached on the managed side. Instances from the
 * public constructor own their native object. Instances built from a pointer with cMemoryOwn
 * false, as XMesh.GetDrawCall does, are never deleted by Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class RenderJobDrawCall : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal RenderJobDrawCall(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls receive null instead of this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(RenderJobDrawCall obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so an owned native object is freed even if Dispose is never called explicitly.
  /// </summary>
  ~RenderJobDrawCall() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete makes later calls, including the finalizer, skip
      // deletion.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RenderJobDrawCall(swigCPtr);
      }
      // Zeroing the handle makes any later Dispose skip the native branch.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 VB {
    set {
      CSWrapExportPINVOKE.RenderJobDrawCall_VB_set(swigCPtr, SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Always builds a new wrapper, even for a zero pointer, unlike VDecl, which returns null.
      // After the read, any pending native exception is thrown.
      SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9(CSWrapExportPINVOKE.RenderJobDrawCall_VB_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 IB {
    set {
      CSWrapExportPINVOKE.RenderJobDrawCall_IB_set(swigCPtr, SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Same pattern as VB: a wrapper is always built, then any pending native exception is
      // rethrown.
      SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 ret = new SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9(CSWrapExportPINVOKE.RenderJobDrawCall_IB_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint VertexStride {
    set {
      CSWrapExportPINVOKE.RenderJobDrawCall_VertexStride_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.RenderJobDrawCall_VertexStride_get(swigCPtr);
      return ret;
    } 
  }

  public PRIMITIVETYPE PrimitiveType {
    set {
      // The enum crosses to the native side as its int value and is cast back on get.
      CSWrapExportPINVOKE.RenderJobDrawCall_PrimitiveType_set(swigCPtr, (int)value);
    } 
    get {
      PRIMITIVETYPE ret = (PRIMITIVETYPE)CSWrapExportPINVOKE.RenderJobDrawCall_PrimitiveType_get(swigCPtr);
      return ret;
    } 
  }

  public int BaseVertexIndex {
    set {
      CSWrapExportPINVOKE.RenderJobDrawCall_BaseVertexIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.RenderJobDrawCall_BaseVertexIndex_get(swigCPtr);
      return ret;
    } 
  }

  public int MinIndex {
    set {
      CSWrapExportPINVOKE.RenderJobDrawCall_MinIndex_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.RenderJobDrawCall_MinIndex_get(swigCPtr);
      return ret;
    } 
  }

  public uint NumVertices {
    set {
      CSWrapExportPINVOKE.RenderJobDrawCall_NumVertices_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.RenderJobDrawCall_NumVertices_get(swigCPtr);
      return ret;
    } 
  }

  public uint StartIndex {
    set {
      CSWrapExportPINVOKE.RenderJobDrawCall_StartIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.RenderJobDrawCall_StartIndex_get(swigCPtr);
      return ret;
    } 
  }

  public uint PrimitiveCount {
    set {
      CSWrapExportPINVOKE.RenderJobDrawCall_PrimitiveCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.RenderJobDrawCall_PrimitiveCount_get(swigCPtr);
      return ret;
    } 
  }

  public VertexDeclaration VDecl {
    set {
      // Stores only the pointer taken from value, and a null value stores a zero pointer.
      CSWrapExportPINVOKE.RenderJobDrawCall_VDecl_set(swigCPtr, VertexDeclaration.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RenderJobDrawCall_VDecl_get(swigCPtr);
      // Non-owning wrapper, so disposing it does not delete the declaration this draw call refers
      // to.
      VertexDeclaration ret = (cPtr == IntPtr.Zero) ? null : new VertexDeclaration(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native draw call.
  /// </summary>
  public RenderJobDrawCall() : this(CSWrapExportPINVOKE.new_RenderJobDrawCall(), true) {
  }

  public void Execute(DeviceStateManager device) {
    CSWrapExportPINVOKE.RenderJobDrawCall_Execute(swigCPtr, DeviceStateManager.getCPtr(device));
  }

  /// <summary>
  /// Receives an index buffer and a start index as arguments alongside the stored fields, then
  /// rethrows any pending native exception.
  /// </summary>
  public void ExecuteSorted(DeviceStateManager device, SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 ib, uint StartIndex) {
    CSWrapExportPINVOKE.RenderJobDrawCall_ExecuteSorted(swigCPtr, DeviceStateManager.getCPtr(device), SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9.getCPtr(ib), StartIndex);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
