/*
 * Wraps a native terrain texture kept in an ObjectDatabase under a uint id. It holds a main
 * texture, a detail texture and a bump or normal texture, each with a file name and a uint tile
 * value. Create sets all three, and OnOpen, OnSave, OnLoad and OnFree override ODBRessource so
 * that file and load events reach this type's native handlers. Getters return DXTexture wrappers
 * that do not own their textures, and XString or color values that own their native copies.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class TerrainTexture : ODBRessource {
  private HandleRef swigCPtr;

  /// <summary>
  /// TerrainTextureUpcast converts the pointer to the ODBRessource type for the base, while this
  /// class keeps the original pointer.
  /// </summary>
  internal TerrainTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.TerrainTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TerrainTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TerrainTexture() {
    Dispose();
  }

  /// <summary>
  /// The native texture is deleted here, once, and ownership is cleared so that base.Dispose does
  /// not delete it again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_TerrainTexture(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Registers the new texture with odb under id and fn. A native error during construction is
  /// thrown after the wrapper exists, and that wrapper already owns the native object.
  /// </summary>
  public TerrainTexture(ObjectDatabase odb, uint id, XString fn) : this(CSWrapExportPINVOKE.new_TerrainTexture(ObjectDatabase.getCPtr(odb), id, XString.getCPtr(fn)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each texture file is paired with its tile value: tex with tile, detail with detailtile, and
  /// bump with bumptile.
  /// </summary>
  public void Create(XString tex, uint tile, XString detail, uint detailtile, XString bump, uint bumptile) {
    CSWrapExportPINVOKE.TerrainTexture_Create(swigCPtr, XString.getCPtr(tex), tile, XString.getCPtr(detail), detailtile, XString.getCPtr(bump), bumptile);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// f is an opaque native FILE pointer passed through unchanged; a null f becomes a zero pointer.
  /// </summary>
  public override void OnOpen(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.TerrainTexture_OnOpen(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnSave(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.TerrainTexture_OnSave(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnLoad() {
    CSWrapExportPINVOKE.TerrainTexture_OnLoad(swigCPtr);
  }

  public override void OnFree() {
    CSWrapExportPINVOKE.TerrainTexture_OnFree(swigCPtr);
  }

  public DXTexture GetDetailTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainTexture_GetDetailTexture(swigCPtr);
    // The texture is non-owning, so disposing it leaves it in place; null means no detail texture
    // is set.
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public XString GetDetailFilename() {
    // The returned XString owns a native string and frees it on Dispose.
    XString ret = new XString(CSWrapExportPINVOKE.TerrainTexture_GetDetailFilename(swigCPtr), true);
    return ret;
  }

  public uint GetDetailTile() {
    uint ret = CSWrapExportPINVOKE.TerrainTexture_GetDetailTile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the texture created from the bump file, whose name is given by GetBumpFilename.
  /// </summary>
  public DXTexture GetNormalMap() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainTexture_GetNormalMap(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public XString GetBumpFilename() {
    XString ret = new XString(CSWrapExportPINVOKE.TerrainTexture_GetBumpFilename(swigCPtr), true);
    return ret;
  }

  public uint GetBumpTile() {
    uint ret = CSWrapExportPINVOKE.TerrainTexture_GetBumpTile(swigCPtr);
    return ret;
  }

  public DXTexture GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.TerrainTexture_GetTexture(swigCPtr);
    DXTexture ret = (cPtr == IntPtr.Zero) ? null : new DXTexture(cPtr, false);
    return ret;
  }

  public uint GetTextureTile() {
    uint ret = CSWrapExportPINVOKE.TerrainTexture_GetTextureTile(swigCPtr);
    return ret;
  }

  public XString GetTextureFilename() {
    XString ret = new XString(CSWrapExportPINVOKE.TerrainTexture_GetTextureFilename(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_D3DXCOLOR GetColor() {
    // The color wrapper is created with ownership true, so the native value it points to is freed
    // by that wrapper and not by the texture.
    SWIGTYPE_p_D3DXCOLOR ret = new SWIGTYPE_p_D3DXCOLOR(CSWrapExportPINVOKE.TerrainTexture_GetColor(swigCPtr), true);
    return ret;
  }

}

}
