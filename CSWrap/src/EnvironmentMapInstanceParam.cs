/*
 * Wraps a native environment map instance parameter, built from a NormalLookupDynMap and an
 * EnvironmentMapSource, and applies it to a RenderJob through Setup. Objects made by the public
 * constructor own the native object.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class EnvironmentMapInstanceParam : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Being protected, subclasses can
  /// read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal EnvironmentMapInstanceParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnvironmentMapInstanceParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnvironmentMapInstanceParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EnvironmentMapInstanceParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public EnvironmentMapInstanceParam(NormalLookupDynMap map, EnvironmentMapSource probesource) : this(CSWrapExportPINVOKE.new_EnvironmentMapInstanceParam(NormalLookupDynMap.getCPtr(map), EnvironmentMapSource.getCPtr(probesource)), true) {
  }

  public virtual void Setup(RenderJob rj) {
    CSWrapExportPINVOKE.EnvironmentMapInstanceParam_Setup(swigCPtr, RenderJob.getCPtr(rj));
    // A native failure is recorded as a pending exception during the call and is rethrown here as
    // a managed exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
