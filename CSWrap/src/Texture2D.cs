/*
 * Wraps a native 2D texture built on BaseTexture. It can be created from explicit sizes and
 * formats, from a file, from a texture description or from an existing D3D10 texture, or through
 * static factories for dynamic and staging textures. DataFormat values are cast to int for each
 * native call, and getters return the size, the sample count and quality, and the underlying
 * texture pointer.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class Texture2D : BaseTexture {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the upcast pointer from Texture2DUpcast; this class keeps the
  /// original pointer for its own exported calls.
  /// </summary>
  internal Texture2D(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.Texture2DUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Texture2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When the inherited ownership flag is set, which the public constructors do, this clears the
  /// flag and throws MethodAccessException. Only a later call clears the handle and reaches
  /// base.Dispose.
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

  /// <summary>
  /// Returns null for a zero pointer and otherwise wraps the pointer without ownership, so this
  /// class's Dispose skips the throw for factory-made textures.
  /// </summary>
  public static Texture2D CreateDynamicTexture(GraphicsDevice pDevice, uint width, uint height, DataFormat format, uint miplevels) {
    IntPtr cPtr = CSWrapExportPINVOKE.Texture2D_CreateDynamicTexture(GraphicsDevice.getCPtr(pDevice), width, height, (int)format, miplevels);
    Texture2D ret = (cPtr == IntPtr.Zero) ? null : new Texture2D(cPtr, false);
    return ret;
  }

  public static Texture2D CreateStagingTexture(GraphicsDevice pDevice, uint width, uint height, DataFormat format, uint miplevels) {
    IntPtr cPtr = CSWrapExportPINVOKE.Texture2D_CreateStagingTexture(GraphicsDevice.getCPtr(pDevice), width, height, (int)format, miplevels);
    Texture2D ret = (cPtr == IntPtr.Zero) ? null : new Texture2D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// All nine arguments are forwarded as given; unlike the filename and description overloads, this
  /// one has no pending-exception check afterwards.
  /// </summary>
  public Texture2D(GraphicsDevice pDevice, uint width, uint height, DataFormat format, uint miplevels, uint samplecount, uint samplequality, uint bindflags, DataFormat srvformat) : this(CSWrapExportPINVOKE.new_Texture2D__SWIG_0(GraphicsDevice.getCPtr(pDevice), width, height, (int)format, miplevels, samplecount, samplequality, bindflags, (int)srvformat), true) {
  }

  /// <summary>
  /// The filename goes through StringEX.getCPtr, so a null filename becomes a zero pointer.
  /// </summary>
  public Texture2D(GraphicsDevice pDevice, StringEX filename) : this(CSWrapExportPINVOKE.new_Texture2D__SWIG_1(GraphicsDevice.getCPtr(pDevice), StringEX.getCPtr(filename)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public Texture2D(GraphicsDevice pDevice, SWIGTYPE_p_D3D10_TEXTURE2D_DESC texDesc, DataFormat srvformat) : this(CSWrapExportPINVOKE.new_Texture2D__SWIG_2(GraphicsDevice.getCPtr(pDevice), SWIGTYPE_p_D3D10_TEXTURE2D_DESC.getCPtr(texDesc), (int)srvformat), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public Texture2D(GraphicsDevice pDevice, SWIGTYPE_p_ID3D10Texture2D pTexture) : this(CSWrapExportPINVOKE.new_Texture2D__SWIG_3(GraphicsDevice.getCPtr(pDevice), SWIGTYPE_p_ID3D10Texture2D.getCPtr(pTexture)), true) {
  }

  public SWIGTYPE_p_ID3D10Texture2D GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.Texture2D_GetTexture(swigCPtr);
    SWIGTYPE_p_ID3D10Texture2D ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10Texture2D(cPtr, false);
    return ret;
  }

  public uint GetWidth() {
    uint ret = CSWrapExportPINVOKE.Texture2D_GetWidth(swigCPtr);
    return ret;
  }

  public uint GetHeight() {
    uint ret = CSWrapExportPINVOKE.Texture2D_GetHeight(swigCPtr);
    return ret;
  }

  public uint GetSampleCount() {
    uint ret = CSWrapExportPINVOKE.Texture2D_GetSampleCount(swigCPtr);
    return ret;
  }

  public uint GetSampleQuality() {
    uint ret = CSWrapExportPINVOKE.Texture2D_GetSampleQuality(swigCPtr);
    return ret;
  }

}

}
