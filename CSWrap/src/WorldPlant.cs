/*
 * Wraps a native plant placed in the world. It is created from a guid, a mesh id, a position, a
 * rotation, a scale and a container, and offers per-tick updates plus getters and setters for
 * rotation and scale. Dispose deletes the native plant once when owned, then calls the base
 * Dispose.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class WorldPlant : WorldObject {
  private HandleRef swigCPtr;

  internal WorldPlant(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.WorldPlantUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorldPlant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorldPlant() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing ownership before the delete keeps a second Dispose, such as the finalizer's, from
      // deleting the plant again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldPlant(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public WorldPlant(SWIGTYPE_p_ULONGLONG guid, uint meshid, WorldCoordinate pos, float rot, float scale, WorldContainer wct) : this(CSWrapExportPINVOKE.new_WorldPlant(SWIGTYPE_p_ULONGLONG.getCPtr(guid), meshid, WorldCoordinate.getCPtr(pos), rot, scale, WorldContainer.getCPtr(wct)), true) {
    // Native construction errors are held pending and rethrown here, after the new owned wrapper
    // is in place.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(uint ticks) {
    CSWrapExportPINVOKE.WorldPlant_Update(swigCPtr, ticks);
  }

  public float GetRotation() {
    float ret = CSWrapExportPINVOKE.WorldPlant_GetRotation(swigCPtr);
    return ret;
  }

  public void SetRotation(float rot) {
    CSWrapExportPINVOKE.WorldPlant_SetRotation(swigCPtr, rot);
  }

  public float GetScale() {
    float ret = CSWrapExportPINVOKE.WorldPlant_GetScale(swigCPtr);
    return ret;
  }

  public void SetScale(float scale) {
    CSWrapExportPINVOKE.WorldPlant_SetScale(swigCPtr, scale);
  }

}

}
