namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class WorldVehicle : WorldObject {
  private HandleRef swigCPtr;

  internal WorldVehicle(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.WorldVehicleUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorldVehicle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WorldVehicle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_WorldVehicle(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public WorldVehicle(SWIGTYPE_p_ULONGLONG Guid, uint Type, WorldCoordinate pos, DXMatrix orientation, WorldContainer wct) : this(CSWrapExportPINVOKE.new_WorldVehicle(SWIGTYPE_p_ULONGLONG.getCPtr(Guid), Type, WorldCoordinate.getCPtr(pos), DXMatrix.getCPtr(orientation), WorldContainer.getCPtr(wct)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Update(uint dTicks) {
    CSWrapExportPINVOKE.WorldVehicle_Update(swigCPtr, dTicks);
  }

  public virtual SWIGTYPE_p_ClusterActor CreateActor(SWIGTYPE_p_PhysicsCluster Cluster, SWIGTYPE_p_WorldActor Actor) {
    IntPtr ret = CSWrapExportPINVOKE.WorldVehicle_CreateActor(swigCPtr, SWIGTYPE_p_PhysicsCluster.getCPtr(Cluster), SWIGTYPE_p_WorldActor.getCPtr(Actor));
    SWIGTYPE_p_ClusterActor obj = (ret == IntPtr.Zero) ? null : new SWIGTYPE_p_ClusterActor(ret, false);
    return obj;
  }

  public void SetSteering(float s) {
    CSWrapExportPINVOKE.WorldVehicle_SetSteering(swigCPtr, s);
  }

  public float GetSteering() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetSteering(swigCPtr);
    return ret;
  }

  public void SetThrottle(float t) {
    CSWrapExportPINVOKE.WorldVehicle_SetThrottle(swigCPtr, t);
  }

  public float GetThrottle() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetThrottle(swigCPtr);
    return ret;
  }

  public void SetCruiseControl(float cc) {
    CSWrapExportPINVOKE.WorldVehicle_SetCruiseControl(swigCPtr, cc);
  }

  public float GetCruiseControl() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetCruiseControl(swigCPtr);
    return ret;
  }

  public void SetBreak(float b) {
    CSWrapExportPINVOKE.WorldVehicle_SetBreak(swigCPtr, b);
  }

  public float GetBreak() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetBreak(swigCPtr);
    return ret;
  }

  public void SetHandbreak(float hb) {
    CSWrapExportPINVOKE.WorldVehicle_SetHandbreak(swigCPtr, hb);
  }

  public float GetHandbreak() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetHandbreak(swigCPtr);
    return ret;
  }

  public void SetAutomaticGearBoxEnable(bool aut) {
    CSWrapExportPINVOKE.WorldVehicle_SetAutomaticGearBoxEnable(swigCPtr, aut);
  }

  public bool GetAutomaticGearBoxEnable() {
    bool ret = CSWrapExportPINVOKE.WorldVehicle_GetAutomaticGearBoxEnable(swigCPtr);
    return ret;
  }

  public void SetGear(uint g) {
    CSWrapExportPINVOKE.WorldVehicle_SetGear(swigCPtr, g);
  }

  public uint GetGear() {
    uint ret = CSWrapExportPINVOKE.WorldVehicle_GetGear(swigCPtr);
    return ret;
  }

  public void SetClutch(float c) {
    CSWrapExportPINVOKE.WorldVehicle_SetClutch(swigCPtr, c);
  }

  public float GetClutch() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetClutch(swigCPtr);
    return ret;
  }

  public float GetSpeed() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetSpeed(swigCPtr);
    return ret;
  }

  public float GetSpeedo() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetSpeedo(swigCPtr);
    return ret;
  }

  public float GetRPM() {
    float ret = CSWrapExportPINVOKE.WorldVehicle_GetRPM(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_float latslip {
    set {
      CSWrapExportPINVOKE.WorldVehicle_latslip_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldVehicle_latslip_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_float longslip {
    set {
      CSWrapExportPINVOKE.WorldVehicle_longslip_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.WorldVehicle_longslip_get(swigCPtr);
      SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
      return ret;
    } 
  }

  public void DriveToWayPoint(WayPoint wp) {
    CSWrapExportPINVOKE.WorldVehicle_DriveToWayPoint(swigCPtr, WayPoint.getCPtr(wp));
  }

  public void FollowPath(Path path, int startpoint) {
    CSWrapExportPINVOKE.WorldVehicle_FollowPath__SWIG_0(swigCPtr, Path.getCPtr(path), startpoint);
  }

  public void FollowPath(Path path) {
    CSWrapExportPINVOKE.WorldVehicle_FollowPath__SWIG_1(swigCPtr, Path.getCPtr(path));
  }

}
}
