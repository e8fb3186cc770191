/*
 * Wraps a native reflection probe derived from MapProbe, exposing a plane, a vector, a 2D min/max
 * pair, and file read and write. The class keeps its own handle to the derived native object,
 * while the base class receives an upcast pointer. Ownership is tracked in the inherited
 * swigCMemOwn flag.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ReflectionMapProbe : MapProbe {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is handed the pointer returned by ReflectionMapProbeUpcast rather than cPtr
  /// itself, so base-level calls get a base-typed pointer while this class keeps the derived one.
  /// </summary>
  internal ReflectionMapProbe(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ReflectionMapProbeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReflectionMapProbe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReflectionMapProbe() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletion goes through the derived delete entry point. swigCMemOwn is cleared first, so by
      // the time base.Dispose runs the flag no longer claims ownership.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ReflectionMapProbe(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SWIGTYPE_p_D3DXPLANE m_Plane {
    set {
      CSWrapExportPINVOKE.ReflectionMapProbe_m_Plane_set(swigCPtr, SWIGTYPE_p_D3DXPLANE.getCPtr(value));
      // Throws any exception the native setter recorded instead of letting the failure pass
      // silently.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DXPLANE ret = new SWIGTYPE_p_D3DXPLANE(CSWrapExportPINVOKE.ReflectionMapProbe_m_Plane_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DXVector3 m_LeftRight {
    set {
      CSWrapExportPINVOKE.ReflectionMapProbe_m_LeftRight_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ReflectionMapProbe_m_LeftRight_get(swigCPtr);
      // Returns a wrapper built with ownership false, or null when native code hands back a zero
      // pointer.
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector2 m_Min {
    set {
      CSWrapExportPINVOKE.ReflectionMapProbe_m_Min_set(swigCPtr, DXVector2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ReflectionMapProbe_m_Min_get(swigCPtr);
      DXVector2 ret = (cPtr == IntPtr.Zero) ? null : new DXVector2(cPtr, false);
      return ret;
    } 
  }

  public DXVector2 m_Max {
    set {
      CSWrapExportPINVOKE.ReflectionMapProbe_m_Max_set(swigCPtr, DXVector2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ReflectionMapProbe_m_Max_get(swigCPtr);
      DXVector2 ret = (cPtr == IntPtr.Zero) ? null : new DXVector2(cPtr, false);
      return ret;
    } 
  }

  public ReflectionMapProbe(TerraMesh pmesh) : this(CSWrapExportPINVOKE.new_ReflectionMapProbe(TerraMesh.getCPtr(pmesh)), true) {
  }

  public override void OnRead(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.ReflectionMapProbe_OnRead(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnWrite(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.ReflectionMapProbe_OnWrite(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

}
