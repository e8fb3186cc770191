/*
 * Specializes ParameterSet with its own native object. It overrides SetMaxSupported and GetName so
 * that they call this type's native entry points.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MapViewQualitySettings : ParameterSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to the ParameterSet type by
  /// MapViewQualitySettingsUpcast, while this class keeps the original pointer for its own calls.
  /// </summary>
  internal MapViewQualitySettings(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MapViewQualitySettingsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MapViewQualitySettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MapViewQualitySettings() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object through the derived delete and then calls base.Dispose. By then
  /// swigCMemOwn is false, so the base skips its own delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MapViewQualitySettings(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MapViewQualitySettings() : this(CSWrapExportPINVOKE.new_MapViewQualitySettings(), true) {
  }

  public override void SetMaxSupported(DeviceStateManager device) {
    CSWrapExportPINVOKE.MapViewQualitySettings_SetMaxSupported(swigCPtr, DeviceStateManager.getCPtr(device));
  }

  public override XString GetName(int index) {
    // The returned XString is owned, so disposing it frees the native string.
    XString ret = new XString(CSWrapExportPINVOKE.MapViewQualitySettings_GetName(swigCPtr, index), true);
    return ret;
  }

}

}
