/*
 * Opaque, non-owning holder for a native pointer, used as a typed argument such as the first
 * VehicleActor constructor parameter.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_PhysicsCluster {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_PhysicsCluster(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_PhysicsCluster() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// getCPtr turns null into a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_PhysicsCluster obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
