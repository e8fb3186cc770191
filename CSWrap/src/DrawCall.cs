/*
 * Holds the buffers, layout, primitive type and index and instance ranges of one native draw call.
 * These are exposed as properties that read and write the native fields directly. A caller fills
 * them in, then calls ExecuteDraw or Execute with a graphics device to issue the draw natively.
 * Buffer and layout getters return fresh non-owning wrappers, while the instance built by the
 * public constructor owns its native object until disposed.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DrawCall : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DrawCall(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DrawCall obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DrawCall() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DrawCall(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public VectorVertexBuffer VBs {
    set {
      // Assigning null goes through getCPtr as a zero pointer, so a null value reaches the native
      // setter as a null pointer.
      CSWrapExportPINVOKE.DrawCall_VBs_set(swigCPtr, VectorVertexBuffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.DrawCall_VBs_get(swigCPtr);
      VectorVertexBuffer ret = (cPtr == IntPtr.Zero) ? null : new VectorVertexBuffer(cPtr, false);
      return ret;
    } 
  }

  public IndexBuffer pIB {
    set {
      CSWrapExportPINVOKE.DrawCall_pIB_set(swigCPtr, IndexBuffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.DrawCall_pIB_get(swigCPtr);
      IndexBuffer ret = (cPtr == IntPtr.Zero) ? null : new IndexBuffer(cPtr, false);
      return ret;
    } 
  }

  public PrimitiveType PrimitiveType {
    set {
      // Stored natively as an int. The getter casts it back, so a native value outside the enum
      // still yields a PrimitiveType, one with no named member.
      CSWrapExportPINVOKE.DrawCall_PrimitiveType_set(swigCPtr, (int)value);
    } 
    get {
      PrimitiveType ret = (PrimitiveType)CSWrapExportPINVOKE.DrawCall_PrimitiveType_get(swigCPtr);
      return ret;
    } 
  }

  public uint BaseVertexIndex {
    set {
      CSWrapExportPINVOKE.DrawCall_BaseVertexIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.DrawCall_BaseVertexIndex_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// These unsigned range values are passed through with no check on the managed side against the
  /// sizes of the buffers.
  /// </summary>
  public uint StartIndex {
    set {
      CSWrapExportPINVOKE.DrawCall_StartIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.DrawCall_StartIndex_get(swigCPtr);
      return ret;
    } 
  }

  public uint Count {
    set {
      CSWrapExportPINVOKE.DrawCall_Count_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.DrawCall_Count_get(swigCPtr);
      return ret;
    } 
  }

  public uint InstanceCount {
    set {
      CSWrapExportPINVOKE.DrawCall_InstanceCount_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.DrawCall_InstanceCount_get(swigCPtr);
      return ret;
    } 
  }

  public uint StartInstance {
    set {
      CSWrapExportPINVOKE.DrawCall_StartInstance_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.DrawCall_StartInstance_get(swigCPtr);
      return ret;
    } 
  }

  public BufferLayout pLayout {
    set {
      CSWrapExportPINVOKE.DrawCall_pLayout_set(swigCPtr, BufferLayout.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.DrawCall_pLayout_get(swigCPtr);
      BufferLayout ret = (cPtr == IntPtr.Zero) ? null : new BufferLayout(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a native draw call, released once by Dispose or the finalizer.
  /// </summary>
  public DrawCall() : this(CSWrapExportPINVOKE.new_DrawCall(), true) {
  }

  public void ExecuteDraw(GraphicsDevice device) {
    CSWrapExportPINVOKE.DrawCall_ExecuteDraw(swigCPtr, GraphicsDevice.getCPtr(device));
  }

  /// <summary>
  /// Takes an input signature as well as the device, unlike ExecuteDraw; either argument may be
  /// null, which reaches native code as a zero pointer.
  /// </summary>
  public void Execute(GraphicsDevice device, InputSignature pSignature) {
    CSWrapExportPINVOKE.DrawCall_Execute(swigCPtr, GraphicsDevice.getCPtr(device), InputSignature.getCPtr(pSignature));
  }

}

}
