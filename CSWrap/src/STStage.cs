/*
 * Wraps a native texture stage record for managed code: every property getter and setter forwards
 * to its own native accessor in CSWrapExportPINVOKE, passing the stored native pointer. The
 * wrapper holds that pointer and an ownership flag. The public constructor creates and owns a new
 * native record, while the internal constructor can wrap an existing one without owning it.
 * Dispose, called directly or from the finalizer, frees the native record only when it is owned
 * and then blanks the pointer, so any property call made afterwards passes a zero pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class STStage : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so that this wrapper stays reachable until each
  /// native call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native record; Dispose clears it before
  /// deleting, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn false when something else frees the record;
  /// the public constructor passes true for a pointer it has just created.
  /// </summary>
  internal STStage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the pointer to hand to native calls; a null wrapper becomes a zero pointer instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(STStage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for instances that are never disposed. It takes the same Dispose path, which also
  /// suppresses any further finalization.
  /// </summary>
  ~STStage() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: after the first call the handle is zero and ownership is false,
  /// so the delete is skipped. A non-owning wrapper never deletes anything and only drops its
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the delete so that a second Dispose, or the finalizer, cannot delete the
        // same native record again.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_STStage(swigCPtr);
      }
      // The pointer is blanked whether or not this wrapper owned the record.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once this point is reached the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_LPDIRECT3DBASETEXTURE9 Texture {
    set {
      // Passes the value's native pointer, or a zero pointer when value is null.
      CSWrapExportPINVOKE.STStage_Texture_set(swigCPtr, SWIGTYPE_p_LPDIRECT3DBASETEXTURE9.getCPtr(value));
      // The native side records an error rather than throwing across the call boundary; this
      // rethrows it as a managed exception once the call has returned.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read builds a new wrapper around the returned pointer, so two reads give distinct
      // objects even when the native value has not changed.
      SWIGTYPE_p_LPDIRECT3DBASETEXTURE9 ret = new SWIGTYPE_p_LPDIRECT3DBASETEXTURE9(CSWrapExportPINVOKE.STStage_Texture_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// AddressU, AddressV and AddressW follow the same set, check and wrap pattern as Texture, each
  /// through its own pair of native accessors.
  /// </summary>
  public SWIGTYPE_p_D3DTEXTUREADDRESS AddressU {
    set {
      CSWrapExportPINVOKE.STStage_AddressU_set(swigCPtr, SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DTEXTUREADDRESS ret = new SWIGTYPE_p_D3DTEXTUREADDRESS(CSWrapExportPINVOKE.STStage_AddressU_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_D3DTEXTUREADDRESS AddressV {
    set {
      CSWrapExportPINVOKE.STStage_AddressV_set(swigCPtr, SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DTEXTUREADDRESS ret = new SWIGTYPE_p_D3DTEXTUREADDRESS(CSWrapExportPINVOKE.STStage_AddressV_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_D3DTEXTUREADDRESS AddressW {
    set {
      CSWrapExportPINVOKE.STStage_AddressW_set(swigCPtr, SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DTEXTUREADDRESS ret = new SWIGTYPE_p_D3DTEXTUREADDRESS(CSWrapExportPINVOKE.STStage_AddressW_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same pointer-based set and get as Texture, including the pending-exception check
  /// after each call.
  /// </summary>
  public SWIGTYPE_p_D3DCOLOR BorderColor {
    set {
      CSWrapExportPINVOKE.STStage_BorderColor_set(swigCPtr, SWIGTYPE_p_D3DCOLOR.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DCOLOR ret = new SWIGTYPE_p_D3DCOLOR(CSWrapExportPINVOKE.STStage_BorderColor_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// MagFilter, MinFilter and MipFilter share one wrapper type and differ only in the native
  /// accessor they call.
  /// </summary>
  public SWIGTYPE_p_D3DTEXTUREFILTERTYPE MagFilter {
    set {
      CSWrapExportPINVOKE.STStage_MagFilter_set(swigCPtr, SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DTEXTUREFILTERTYPE ret = new SWIGTYPE_p_D3DTEXTUREFILTERTYPE(CSWrapExportPINVOKE.STStage_MagFilter_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_D3DTEXTUREFILTERTYPE MinFilter {
    set {
      CSWrapExportPINVOKE.STStage_MinFilter_set(swigCPtr, SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DTEXTUREFILTERTYPE ret = new SWIGTYPE_p_D3DTEXTUREFILTERTYPE(CSWrapExportPINVOKE.STStage_MinFilter_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_D3DTEXTUREFILTERTYPE MipFilter {
    set {
      CSWrapExportPINVOKE.STStage_MipFilter_set(swigCPtr, SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DTEXTUREFILTERTYPE ret = new SWIGTYPE_p_D3DTEXTUREFILTERTYPE(CSWrapExportPINVOKE.STStage_MipFilter_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain numeric properties like this one pass the value straight through. Unlike the
  /// pointer-typed properties, they do not check for a pending native exception.
  /// </summary>
  public float MipMapLodBias {
    set {
      CSWrapExportPINVOKE.STStage_MipMapLodBias_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.STStage_MipMapLodBias_get(swigCPtr);
      return ret;
    } 
  }

  public uint MaxMipLevel {
    set {
      CSWrapExportPINVOKE.STStage_MaxMipLevel_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_MaxMipLevel_get(swigCPtr);
      return ret;
    } 
  }

  public uint MaxAnisotropy {
    set {
      CSWrapExportPINVOKE.STStage_MaxAnisotropy_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_MaxAnisotropy_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// ColorOperation and AlphaOperation return new wrappers the way Texture does; their operand
  /// properties below are plain uint values.
  /// </summary>
  public SWIGTYPE_p_D3DTEXTUREOP ColorOperation {
    set {
      CSWrapExportPINVOKE.STStage_ColorOperation_set(swigCPtr, SWIGTYPE_p_D3DTEXTUREOP.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DTEXTUREOP ret = new SWIGTYPE_p_D3DTEXTUREOP(CSWrapExportPINVOKE.STStage_ColorOperation_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each of the three ColorOperant values is stored and returned unchanged, with no range check on
  /// the managed side.
  /// </summary>
  public uint ColorOperant0 {
    set {
      CSWrapExportPINVOKE.STStage_ColorOperant0_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_ColorOperant0_get(swigCPtr);
      return ret;
    } 
  }

  public uint ColorOperant1 {
    set {
      CSWrapExportPINVOKE.STStage_ColorOperant1_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_ColorOperant1_get(swigCPtr);
      return ret;
    } 
  }

  public uint ColorOperant2 {
    set {
      CSWrapExportPINVOKE.STStage_ColorOperant2_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_ColorOperant2_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_D3DTEXTUREOP AlphaOperation {
    set {
      CSWrapExportPINVOKE.STStage_AlphaOperation_set(swigCPtr, SWIGTYPE_p_D3DTEXTUREOP.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DTEXTUREOP ret = new SWIGTYPE_p_D3DTEXTUREOP(CSWrapExportPINVOKE.STStage_AlphaOperation_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint AlphaOperant0 {
    set {
      CSWrapExportPINVOKE.STStage_AlphaOperant0_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_AlphaOperant0_get(swigCPtr);
      return ret;
    } 
  }

  public uint AlphaOperant1 {
    set {
      CSWrapExportPINVOKE.STStage_AlphaOperant1_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_AlphaOperant1_get(swigCPtr);
      return ret;
    } 
  }

  public uint AlphaOperant2 {
    set {
      CSWrapExportPINVOKE.STStage_AlphaOperant2_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_AlphaOperant2_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each of the four BumpEnvMat entries is read or written on its own through a separate accessor,
  /// and none is validated here.
  /// </summary>
  public float BumpEnvMat00 {
    set {
      CSWrapExportPINVOKE.STStage_BumpEnvMat00_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.STStage_BumpEnvMat00_get(swigCPtr);
      return ret;
    } 
  }

  public float BumpEnvMat01 {
    set {
      CSWrapExportPINVOKE.STStage_BumpEnvMat01_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.STStage_BumpEnvMat01_get(swigCPtr);
      return ret;
    } 
  }

  public float BumpEnvMat10 {
    set {
      CSWrapExportPINVOKE.STStage_BumpEnvMat10_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.STStage_BumpEnvMat10_get(swigCPtr);
      return ret;
    } 
  }

  public float BumpEnvMat11 {
    set {
      CSWrapExportPINVOKE.STStage_BumpEnvMat11_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.STStage_BumpEnvMat11_get(swigCPtr);
      return ret;
    } 
  }

  public uint TexCoordIndex {
    set {
      CSWrapExportPINVOKE.STStage_TexCoordIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_TexCoordIndex_get(swigCPtr);
      return ret;
    } 
  }

  public float BumpEnvLScale {
    set {
      CSWrapExportPINVOKE.STStage_BumpEnvLScale_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.STStage_BumpEnvLScale_get(swigCPtr);
      return ret;
    } 
  }

  public float BumpEnvLOffset {
    set {
      CSWrapExportPINVOKE.STStage_BumpEnvLOffset_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.STStage_BumpEnvLOffset_get(swigCPtr);
      return ret;
    } 
  }

  public uint TextureTransformFlags {
    set {
      CSWrapExportPINVOKE.STStage_TextureTransformFlags_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_TextureTransformFlags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Forwarded unchanged like the other uint properties; the name matches its native accessors,
  /// STStage_RersultArg_set and STStage_RersultArg_get.
  /// </summary>
  public uint RersultArg {
    set {
      CSWrapExportPINVOKE.STStage_RersultArg_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_RersultArg_get(swigCPtr);
      return ret;
    } 
  }

  public uint Constant {
    set {
      CSWrapExportPINVOKE.STStage_Constant_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.STStage_Constant_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record and wraps it with ownership, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public STStage() : this(CSWrapExportPINVOKE.new_STStage(), true) {
  }

}

}
