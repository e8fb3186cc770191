/*
 * Wraps a native layout manager created from a GraphicsDevice. Deriving from Manager means it
 * shares the base's ownership flag and resource calls. It hands out buffer layouts, input
 * signatures and input layouts, each as a non-owning wrapper or null. None of these three calls
 * checks for a pending native exception.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class LayoutManager : Manager {
  private HandleRef swigCPtr;

  internal LayoutManager(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.LayoutManagerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayoutManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LayoutManager() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_LayoutManager and clears the shared flag first, so Manager.Dispose only
  /// zeroes its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_LayoutManager(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The device goes by pointer; a null device reaches native code as zero. The new object is owned
  /// by this wrapper.
  /// </summary>
  public LayoutManager(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_LayoutManager(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public SWIGTYPE_p_ID3D10InputLayout GetInputLayout(BufferLayout pLayout, InputSignature pSignature) {
    IntPtr cPtr = CSWrapExportPINVOKE.LayoutManager_GetInputLayout(swigCPtr, BufferLayout.getCPtr(pLayout), InputSignature.getCPtr(pSignature));
    SWIGTYPE_p_ID3D10InputLayout ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10InputLayout(cPtr, false);
    return ret;
  }

  /// <summary>
  /// ElementCount goes with the pLayout pointer unchecked; the managed side does not compare it
  /// with anything.
  /// </summary>
  public BufferLayout CreateBufferLayout(BUFFER_ELEMENT_DESC pLayout, uint ElementCount) {
    IntPtr cPtr = CSWrapExportPINVOKE.LayoutManager_CreateBufferLayout(swigCPtr, BUFFER_ELEMENT_DESC.getCPtr(pLayout), ElementCount);
    BufferLayout ret = (cPtr == IntPtr.Zero) ? null : new BufferLayout(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SignatureSize likewise goes with the pSignature pointer unchecked.
  /// </summary>
  public InputSignature CreateInputSignature(SWIGTYPE_p_unsigned___int8 pSignature, uint SignatureSize) {
    IntPtr cPtr = CSWrapExportPINVOKE.LayoutManager_CreateInputSignature(swigCPtr, SWIGTYPE_p_unsigned___int8.getCPtr(pSignature), SignatureSize);
    InputSignature ret = (cPtr == IntPtr.Zero) ? null : new InputSignature(cPtr, false);
    return ret;
  }

}

}
