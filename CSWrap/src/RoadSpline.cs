/*
 * Exposes native static helpers that take one parameter plus coefficients a and b, along with a
 * wrapper around a default-constructed native RoadSpline. Float results come straight back.
 * fextreme and ft wrap their returned native vectors with the ownership flag set to true.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RoadSpline : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoadSpline(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoadSpline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoadSpline() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RoadSpline(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public static float fx(float x, float a, float b) {
    float ret = CSWrapExportPINVOKE.RoadSpline_fx(x, a, b);
    return ret;
  }

  public static float dfx(float x, float a, float b) {
    float ret = CSWrapExportPINVOKE.RoadSpline_dfx(x, a, b);
    return ret;
  }

  public static DXVector2 fextreme(float a, float b) {
    DXVector2 ret = new DXVector2(CSWrapExportPINVOKE.RoadSpline_fextreme(a, b), true);
    return ret;
  }

  public static DXVector3 ft(float t, float a, float b) {
    DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.RoadSpline_ft(t, a, b), true);
    return ret;
  }

  public static float fl(float x, float a, float b) {
    float ret = CSWrapExportPINVOKE.RoadSpline_fl(x, a, b);
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance. The static helpers need no instance.
  /// </summary>
  public RoadSpline() : this(CSWrapExportPINVOKE.new_RoadSpline(), true) {
  }

}

}
