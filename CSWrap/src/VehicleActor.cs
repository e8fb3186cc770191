/*
 * Wraps a native vehicle actor that is created from a physics cluster and a world actor. The
 * public constructor owns the result and deletes it on Dispose or finalization.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;
 
public class VehicleActor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
   
  internal VehicleActor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(VehicleActor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~VehicleActor() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before delete_VehicleActor, so a repeated Dispose is a
      // no-op.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VehicleActor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Both arguments may be null; getCPtr passes them to native code as zero handles.
  /// </summary>
  public VehicleActor(SWIGTYPE_p_PhysicsCluster Cluster, SWIGTYPE_p_WorldActor Actor) : this(CSWrapExportPINVOKE.new_VehicleActor(SWIGTYPE_p_PhysicsCluster.getCPtr(Cluster), SWIGTYPE_p_WorldActor.getCPtr(Actor)), true) {
  }

}

}
