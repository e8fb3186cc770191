/*
 * Wraps a native object actor built from a physics cluster and a world actor, both passed as
 * opaque pointer wrappers. The public constructor owns the native actor, and Dispose or the
 * finalizer deletes it at most once.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class ObjectActor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObjectActor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectActor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectActor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ObjectActor(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Null arguments become null native pointers through getCPtr.
  /// </summary>
  public ObjectActor(SWIGTYPE_p_PhysicsCluster Cluster, SWIGTYPE_p_WorldActor Actor) : this(CSWrapExportPINVOKE.new_ObjectActor(SWIGTYPE_p_PhysicsCluster.getCPtr(Cluster), SWIGTYPE_p_WorldActor.getCPtr(Actor)), true) {
  }

}

}
