/*
 * Wraps a native quality-settings object derived from ParameterSet. The base receives the address
 * converted by ODBQualitySettingsUpcast, and this class keeps the original for its own calls. The
 * public constructor creates a native object and owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class ODBQualitySettings : ParameterSet {
  private HandleRef swigCPtr;
  
  internal ODBQualitySettings(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ODBQualitySettingsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ODBQualitySettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ODBQualitySettings() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned and clears the flag first, so base.Dispose then runs with swigCMemOwn
  /// already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ODBQualitySettings(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ODBQualitySettings() : this(CSWrapExportPINVOKE.new_ODBQualitySettings(), true) {
  }

  /// <summary>
  /// The result is wrapped as an owned XString with no zero check.
  /// </summary>
  public override XString GetName(int index) {
    XString ret = new XString(CSWrapExportPINVOKE.ODBQualitySettings_GetName(swigCPtr, index), true);
    return ret;
  }

  public override void SetMaxSupported(DeviceStateManager device) {
    CSWrapExportPINVOKE.ODBQualitySettings_SetMaxSupported(swigCPtr, DeviceStateManager.getCPtr(device));
  }

}

}
