/*
 * Wraps a native refraction probe derived from MapProbe and exposes its m_ members as properties
 * backed by native accessor calls. Like ObjectMapInstance, it keeps its own pointer while the base
 * holds the upcast one. OnRead and OnWrite forward an opaque FILE wrapper to the native overrides.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RefractionMapProbe : MapProbe {
  private HandleRef swigCPtr;

  internal static HandleRef getCPtr(RefractionMapProbe obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base receives the upcast address from RefractionMapProbeUpcast together with the ownership
  /// flag.
  /// </summary>
  internal RefractionMapProbe(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RefractionMapProbeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~RefractionMapProbe() {
    Dispose();
  }

  /// <summary>
  /// Clears the flag inherited from MapProbe before base.Dispose runs, so the base does not treat
  /// the native probe as still owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
				CSWrapExportPINVOKE.delete_RefractionMapProbe(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unlike the vector properties, both accessors check for a pending native error. The getter
  /// always builds a wrapper, with no null check, before doing that check.
  /// </summary>
  public SWIGTYPE_p_D3DXPLANE m_Plane {
    set {
			CSWrapExportPINVOKE.RefractionMapProbe_m_Plane_set(swigCPtr, SWIGTYPE_p_D3DXPLANE.getCPtr(value));
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_D3DXPLANE ret = new SWIGTYPE_p_D3DXPLANE(CSWrapExportPINVOKE.RefractionMapProbe_m_Plane_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Vector getters wrap the native pointer without ownership and return null for zero. Setters
  /// pass the value's native pointer.
  /// </summary>
  public DXVector3 m_LeftRight {
    set {
			CSWrapExportPINVOKE.RefractionMapProbe_m_LeftRight_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RefractionMapProbe_m_LeftRight_get(swigCPtr);
      DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  public DXVector2 m_Min {
    set {
			CSWrapExportPINVOKE.RefractionMapProbe_m_Min_set(swigCPtr, DXVector2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RefractionMapProbe_m_Min_get(swigCPtr);
      DXVector2 ret = (cPtr == IntPtr.Zero) ? null : new DXVector2(cPtr, false);
      return ret;
    } 
  }

  public DXVector2 m_Max {
    set {
			CSWrapExportPINVOKE.RefractionMapProbe_m_Max_set(swigCPtr, DXVector2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RefractionMapProbe_m_Max_get(swigCPtr);
      DXVector2 ret = (cPtr == IntPtr.Zero) ? null : new DXVector2(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A plain float marshalled by value in both directions.
  /// </summary>
  public float m_Refraction {
    set {
			CSWrapExportPINVOKE.RefractionMapProbe_m_Refraction_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.RefractionMapProbe_m_Refraction_get(swigCPtr);
      return ret;
    } 
  }

	/// <summary>
	/// Creates the native probe from the TerraMesh pointer and takes ownership of it.
	/// </summary>
	public RefractionMapProbe(TerraMesh pmesh) : this(CSWrapExportPINVOKE.new_RefractionMapProbe(TerraMesh.getCPtr(pmesh)), true) {
	}

  /// <summary>
  /// Both methods forward the opaque FILE pointer unchanged to the native override.
  /// </summary>
  public override void OnRead(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.RefractionMapProbe_OnRead(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnWrite(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.RefractionMapProbe_OnWrite(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

}
