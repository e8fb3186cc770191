/*
 * Mirrors a native world description whose fields are all read and written live through
 * CSWrapExportPINVOKE getters and setters. The public constructor creates and owns the native
 * record, which is deleted on Dispose or finalization. Setters forward values without validation,
 * so a call sequence such as setting MinHeight above MaxHeight is accepted here. Any consistency
 * between fields is left to native code.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;
 
public class WorldInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
   
  internal WorldInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(WorldInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~WorldInfo() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // Only an owning wrapper with a live pointer calls delete_WorldInfo; borrowing wrappers just
      // zero their handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public bool Planet {
    set {
      CSWrapExportPINVOKE.WorldInfo_Planet_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.WorldInfo_Planet_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// XL and YL are plain ints forwarded as given; this wrapper does not reject zero or negative
  /// values.
  /// </summary>
  public int XL {
    set {
      CSWrapExportPINVOKE.WorldInfo_XL_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.WorldInfo_XL_get(swigCPtr);
      return ret;
    } 
  }
  
  public int YL {
    set {
      CSWrapExportPINVOKE.WorldInfo_YL_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.WorldInfo_YL_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Fieldsize is a float sent straight to native code with no range check.
  /// </summary>
  public float Fieldsize {
    set {
      CSWrapExportPINVOKE.WorldInfo_Fieldsize_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.WorldInfo_Fieldsize_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// BlockTile, BlockSize and PhysicsClusterSize are independent native fields; setting one does
  /// not update the others here.
  /// </summary>
  public int BlockTile {
    set {
      CSWrapExportPINVOKE.WorldInfo_BlockTile_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.WorldInfo_BlockTile_get(swigCPtr);
      return ret;
    } 
  }
  
  public int BlockSize {
    set {
      CSWrapExportPINVOKE.WorldInfo_BlockSize_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.WorldInfo_BlockSize_get(swigCPtr);
      return ret;
    } 
  }
  
  public int PhysicsClusterSize {
    set {
      CSWrapExportPINVOKE.WorldInfo_PhysicsClusterSize_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.WorldInfo_PhysicsClusterSize_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// MinHeight and MaxHeight are separate native fields with no ordering check between them in this
  /// wrapper.
  /// </summary>
  public float MinHeight {
    set {
      CSWrapExportPINVOKE.WorldInfo_MinHeight_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.WorldInfo_MinHeight_get(swigCPtr);
      return ret;
    } 
  }
  
  public float MaxHeight {
    set {
      CSWrapExportPINVOKE.WorldInfo_MaxHeight_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.WorldInfo_MaxHeight_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// BaseTexture is a uint passed through unchanged, and this wrapper checks no index range for it.
  /// </summary>
  public uint BaseTexture {
    set {
      CSWrapExportPINVOKE.WorldInfo_BaseTexture_set(swigCPtr, value);
    } 
    get {
      uint ret = CSWrapExportPINVOKE.WorldInfo_BaseTexture_get(swigCPtr);
      return ret;
    } 
  }
  
  public WorldInfo() : this(CSWrapExportPINVOKE.new_WorldInfo(), true) {
  }

}

}
