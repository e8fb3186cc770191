/*
 * Wraps a native object created from a ScreenCoordLookupDynMap and a ReflectionMapSource, exposing
 * nothing beyond construction and disposal. The public constructor yields an owning wrapper whose
 * Dispose or finalizer deletes the native object once and then zeroes the handle.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ReflectionMapInstanceParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ReflectionMapInstanceParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReflectionMapInstanceParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReflectionMapInstanceParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ReflectionMapInstanceParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null map or probesource is passed on as a null pointer.
  /// </summary>
  public ReflectionMapInstanceParam(ScreenCoordLookupDynMap map, ReflectionMapSource probesource) : this(CSWrapExportPINVOKE.new_ReflectionMapInstanceParam(ScreenCoordLookupDynMap.getCPtr(map), ReflectionMapSource.getCPtr(probesource)), true) {
  }

}

}
