/*
 * Wraps the native vertex-position lookup, a MaterialMapLookup subtype whose public constructor
 * creates a new native object and owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MaterialMapVertexPositionLookup : MaterialMapLookup {
  private HandleRef swigCPtr;

  internal MaterialMapVertexPositionLookup(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MaterialMapVertexPositionLookupUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(MaterialMapVertexPositionLookup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialMapVertexPositionLookup() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The delete goes through the derived pointer, and the inherited swigCMemOwn flag is cleared
      // first. The base.Dispose call below then only resets the base handle and does not delete
      // the object a second time.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MaterialMapVertexPositionLookup(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MaterialMapVertexPositionLookup() : this(CSWrapExportPINVOKE.new_MaterialMapVertexPositionLookup(), true) {
  }

}

}
