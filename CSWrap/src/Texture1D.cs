/*
 * Wraps a native one-dimensional texture on top of BaseTexture. It adds a constructor that creates
 * the texture and a getter for the underlying Direct3D 10 1D texture.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class Texture1D : BaseTexture {
  private HandleRef swigCPtr;

  internal Texture1D(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.Texture1DUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Texture1D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same rule as BaseTexture: the first Dispose on an owned texture clears the flag and throws. A
  /// second call resets the pointer and runs the base Dispose, which finds ownership already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The format enum is cast to int for the native call. Ownership is true, so the first Dispose on
  /// this instance throws as described above.
  /// </summary>
  public Texture1D(GraphicsDevice pDevice, uint size, DataFormat fmt, uint miplevels, bool dynamic, uint bindflags, SWIGTYPE_p_DXGI_FORMAT srvformat) : this(CSWrapExportPINVOKE.new_Texture1D(GraphicsDevice.getCPtr(pDevice), size, (int)fmt, miplevels, dynamic, bindflags, SWIGTYPE_p_DXGI_FORMAT.getCPtr(srvformat)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_ID3D10Texture1D GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.Texture1D_GetTexture(swigCPtr);
    SWIGTYPE_p_ID3D10Texture1D ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10Texture1D(cPtr, false);
    return ret;
  }

}

}
