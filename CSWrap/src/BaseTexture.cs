/*
 * Wraps a native texture so managed code can read its format, view format, mip count, kind, device
 * and Direct3D 10 resource and view, and can cast it to a concrete texture class. The constructor
 * hands an upcast pointer to the Resource base and keeps the original pointer here, so each class
 * level calls native exports with the pointer type they expect. Getters return wrappers that don't
 * own their target, or null for a zero pointer.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class BaseTexture : Resource {
  /// <summary>
  /// This class's own view of the native object, which can differ from the upcast pointer held by
  /// the base; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  internal BaseTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.BaseTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper can't free its native texture here: the inherited ownership flag is cleared
  /// and MethodAccessException thrown. A second call then sees the flag false, zeroes the pointer
  /// and runs the base Dispose.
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

  public SWIGTYPE_p_ID3D10ShaderResourceView GetSRV() {
    IntPtr cPtr = CSWrapExportPINVOKE.BaseTexture_GetSRV(swigCPtr);
    SWIGTYPE_p_ID3D10ShaderResourceView ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10ShaderResourceView(cPtr, false);
    return ret;
  }

  public DataFormat GetFormat() {
    DataFormat ret = (DataFormat)CSWrapExportPINVOKE.BaseTexture_GetFormat(swigCPtr);
    return ret;
  }

  public DataFormat GetSRVFormat() {
    DataFormat ret = (DataFormat)CSWrapExportPINVOKE.BaseTexture_GetSRVFormat(swigCPtr);
    return ret;
  }

  public uint GetMipLevels() {
    uint ret = CSWrapExportPINVOKE.BaseTexture_GetMipLevels(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Has no override modifier, so it hides Object.GetType; a call through an Object reference still
  /// returns the runtime Type.
  /// </summary>
  public TEXTURETYPE GetType() {
    TEXTURETYPE ret = (TEXTURETYPE)CSWrapExportPINVOKE.BaseTexture_GetType(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_ID3D10Resource GetResource() {
    IntPtr cPtr = CSWrapExportPINVOKE.BaseTexture_GetResource(swigCPtr);
    SWIGTYPE_p_ID3D10Resource ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10Resource(cPtr, false);
    return ret;
  }

  public GraphicsDevice GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.BaseTexture_GetDevice(swigCPtr);
    GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A zero native result becomes null, so a null return tells the caller the texture is not this
  /// kind; the other As methods work the same way.
  /// </summary>
  public Texture1D AsTexture1D() {
    IntPtr cPtr = CSWrapExportPINVOKE.BaseTexture_AsTexture1D(swigCPtr);
    Texture1D ret = (cPtr == IntPtr.Zero) ? null : new Texture1D(cPtr, false);
    return ret;
  }

  public Texture2D AsTexture2D() {
    IntPtr cPtr = CSWrapExportPINVOKE.BaseTexture_AsTexture2D(swigCPtr);
    Texture2D ret = (cPtr == IntPtr.Zero) ? null : new Texture2D(cPtr, false);
    return ret;
  }

  public VolumeTexture AsVolumeTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.BaseTexture_AsVolumeTexture(swigCPtr);
    VolumeTexture ret = (cPtr == IntPtr.Zero) ? null : new VolumeTexture(cPtr, false);
    return ret;
  }

  public CubeTexture AsCubeTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.BaseTexture_AsCubeTexture(swigCPtr);
    CubeTexture ret = (cPtr == IntPtr.Zero) ? null : new CubeTexture(cPtr, false);
    return ret;
  }

}

}
