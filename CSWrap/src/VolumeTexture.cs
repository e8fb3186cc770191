/*
 * Wraps a native volume texture derived from BaseTexture, created for a given GraphicsDevice. It
 * keeps its derived pointer beside the upcast one held by the base. The class has no finalizer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VolumeTexture : BaseTexture {
  private HandleRef swigCPtr;

  internal VolumeTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.VolumeTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VolumeTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Instances from the public constructor are owned, so their first Dispose throws
        // MethodAccessException before zeroing the handle or calling base.Dispose. With the flag
        // cleared, a second call completes.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public VolumeTexture(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_VolumeTexture(GraphicsDevice.getCPtr(pDevice)), true) {
  }
}

}
