/*
 * Wraps a native map probe of a given MAPPROBETYPE tied to a TerraMesh, with fields exposed as
 * properties that read and write the native object on every access. Probes can be created in
 * memory or read from a native FILE handle. The IsEnvironmentMapProbe, IsReflectionMapProbe and
 * IsRefractionMapProbe members return a non-owning wrapper of that type, or null when the native
 * call returns a zero pointer.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class MapProbe : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MapProbe(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapProbe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapProbe() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MapProbe(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public MAPPROBETYPE m_Type {
    set {
      // Enum values cross the native boundary as int casts in both directions, so a native value
      // outside MAPPROBETYPE still comes back as an unnamed enum value rather than throwing.
      CSWrapExportPINVOKE.MapProbe_m_Type_set(swigCPtr, (int)value);
    } 
    get {
      MAPPROBETYPE ret = (MAPPROBETYPE)CSWrapExportPINVOKE.MapProbe_m_Type_get(swigCPtr); return ret;
    } 
  }

  public int m_iFrame {
    set {
      CSWrapExportPINVOKE.MapProbe_m_iFrame_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.MapProbe_m_iFrame_get(swigCPtr); return ret;
    } 
  }

  public bool m_bRaytraced {
    set {
      CSWrapExportPINVOKE.MapProbe_m_bRaytraced_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.MapProbe_m_bRaytraced_get(swigCPtr); return ret;
    } 
  }

  public TerraMesh m_pMesh {
    set {
      CSWrapExportPINVOKE.MapProbe_m_pMesh_set(swigCPtr, TerraMesh.getCPtr(value));
    } 
    get {
      // Each get builds a fresh TerraMesh wrapper with cMemoryOwn false, so two reads give
      // distinct wrapper objects.
      IntPtr cPtr = CSWrapExportPINVOKE.MapProbe_m_pMesh_get(swigCPtr);
      TerraMesh ret = (cPtr == IntPtr.Zero) ? null : new TerraMesh(cPtr, false);
      return ret;
    } 
  }

  public MapProbe(MAPPROBETYPE type, TerraMesh pMesh) : this(CSWrapExportPINVOKE.new_MapProbe((int)type, TerraMesh.getCPtr(pMesh)), true) {
  }

  public static MapProbe ReadMapProbe(SWIGTYPE_p_FILE f, TerraMesh pMesh) {
    // The probe returned here is wrapped with cMemoryOwn false, so disposing it does not delete
    // the native probe, unlike one made by the public constructor.
    IntPtr cPtr = CSWrapExportPINVOKE.MapProbe_ReadMapProbe(SWIGTYPE_p_FILE.getCPtr(f), TerraMesh.getCPtr(pMesh));
    MapProbe ret = (cPtr == IntPtr.Zero) ? null : new MapProbe(cPtr, false);
    return ret;
  }

  public void Read(SWIGTYPE_p_FILE f) {
    // Read, Write and the virtual OnRead and OnWrite all hand the raw FILE pointer to native code;
    // a null wrapper becomes a null pointer.
    CSWrapExportPINVOKE.MapProbe_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MapProbe_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public virtual void OnRead(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MapProbe_OnRead(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public virtual void OnWrite(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.MapProbe_OnWrite(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public EnvironmentMapProbe IsEnvironmentMapProbe() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapProbe_IsEnvironmentMapProbe(swigCPtr);
    EnvironmentMapProbe ret = (cPtr == IntPtr.Zero) ? null : new EnvironmentMapProbe(cPtr, false);
    return ret;
  }

  public ReflectionMapProbe IsReflectionMapProbe() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapProbe_IsReflectionMapProbe(swigCPtr);
    ReflectionMapProbe ret = (cPtr == IntPtr.Zero) ? null : new ReflectionMapProbe(cPtr, false);
    return ret;
  }

  public RefractionMapProbe IsRefractionMapProbe() {
    IntPtr cPtr = CSWrapExportPINVOKE.MapProbe_IsRefractionMapProbe(swigCPtr);
    RefractionMapProbe ret = (cPtr == IntPtr.Zero) ? null : new RefractionMapProbe(cPtr, false);
    return ret;
  }

}

}
