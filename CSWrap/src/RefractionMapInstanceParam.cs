/*
 * Wraps a native parameter object made from a ScreenCoordLookupDynMap and a RefractionMapSource.
 * Beyond construction and disposal, this class declares no operations. The public constructor owns
 * the native object, and Dispose or the finalizer deletes it at most once.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class RefractionMapInstanceParam : IDisposable {
  /// <summary>
  /// HandleRef over the native object, which keeps this wrapper alive during the constructor and
  /// delete calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefractionMapInstanceParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefractionMapInstanceParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefractionMapInstanceParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RefractionMapInstanceParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the pointers of map and probesource are forwarded, and neither wrapper is stored here.
  /// </summary>
  public RefractionMapInstanceParam(ScreenCoordLookupDynMap map, RefractionMapSource probesource) : this(CSWrapExportPINVOKE.new_RefractionMapInstanceParam(ScreenCoordLookupDynMap.getCPtr(map), RefractionMapSource.getCPtr(probesource)), true) {
  }
}
}
