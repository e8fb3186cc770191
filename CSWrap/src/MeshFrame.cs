/*
 * Wraps a native mesh frame as a MeshEntity: the constructor gives the base an upcast pointer and
 * keeps its own pointer for the calls here. The child, sibling and geometry accessors return
 * non-owning wrappers or null. GetName and GetTransform return wrappers that own their native
 * results.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MeshFrame : MeshEntity {
  private HandleRef swigCPtr;

  internal MeshFrame(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MeshFrameUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This throws like MeshEntity when it owns a live pointer. Otherwise it zeroes its own handle
  /// and then runs base.Dispose, which zeroes the upcast handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StringEX GetName() {
    // With ownership true, the returned StringEX deletes its native string when it is disposed or
    // finalized.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.MeshFrame_GetName(swigCPtr), true);
    return ret;
  }

  public MeshFrame GetFirstChild() {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshFrame_GetFirstChild(swigCPtr);
    MeshFrame ret = (cPtr == IntPtr.Zero) ? null : new MeshFrame(cPtr, false);
    return ret;
  }

  public MeshFrame GetNextSibling() {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshFrame_GetNextSibling(swigCPtr);
    MeshFrame ret = (cPtr == IntPtr.Zero) ? null : new MeshFrame(cPtr, false);
    return ret;
  }

  public uint GetGeometryCount() {
    uint ret = CSWrapExportPINVOKE.MeshFrame_GetGeometryCount(swigCPtr);
    return ret;
  }

  public MeshGeometry GetGeometry(uint index) {
    // The managed side makes no range check on index, and a zero result becomes null.
    IntPtr cPtr = CSWrapExportPINVOKE.MeshFrame_GetGeometry(swigCPtr, index);
    MeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new MeshGeometry(cPtr, false);
    return ret;
  }

  public DXMatrix GetTransform() {
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.MeshFrame_GetTransform(swigCPtr), true);
    return ret;
  }

}

}
