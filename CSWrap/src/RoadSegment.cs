/*
 * Wraps a native road segment that extends WorldObject. Construction links it to a RoadSystem and
 * two RoadNode ends, and the getters read its neighbours, owner, cover list, angles, bounds,
 * lengths and a matrix from native memory. Navigation comes in two pairs, GetNext/GetPrev and
 * GetRoadNext/GetRoadPrev, each returning a new non-owning wrapper, or null at a zero pointer.
 * Only the public constructor creates an owned object, and Dispose deletes it through the derived
 * pointer before handing off to WorldObject.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class RoadSegment : WorldObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// WorldObject is given the pointer returned by RoadSegmentUpcast, and this class keeps cPtr for
  /// its own calls.
  /// </summary>
  internal RoadSegment(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RoadSegmentUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoadSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoadSegment() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The delete goes through the derived pointer, and the inherited flag is cleared first,
      // before base.Dispose runs.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RoadSegment(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// id is passed through its wrapper's pointer, and null arguments become zero pointers. Any
  /// exception recorded by the native constructor is rethrown before the caller receives the
  /// segment.
  /// </summary>
  public RoadSegment(SWIGTYPE_p_ULONGLONG id, RoadSystem pSystem, uint type, RoadNode n1, RoadNode n2) : this(CSWrapExportPINVOKE.new_RoadSegment(SWIGTYPE_p_ULONGLONG.getCPtr(id), RoadSystem.getCPtr(pSystem), type, RoadNode.getCPtr(n1), RoadNode.getCPtr(n2)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unlink() {
    CSWrapExportPINVOKE.RoadSegment_Unlink(swigCPtr);
  }

  /// <summary>
  /// Node wrappers are borrowed: their validity depends on the native nodes, not on this segment
  /// wrapper.
  /// </summary>
  public RoadNode GetNode1() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetNode1(swigCPtr);
    RoadNode ret = (cPtr == IntPtr.Zero) ? null : new RoadNode(cPtr, false);
    return ret;
  }

  public RoadNode GetNode2() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetNode2(swigCPtr);
    RoadNode ret = (cPtr == IntPtr.Zero) ? null : new RoadNode(cPtr, false);
    return ret;
  }

  public RoadSegment GetNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetNext(swigCPtr);
    RoadSegment ret = (cPtr == IntPtr.Zero) ? null : new RoadSegment(cPtr, false);
    return ret;
  }

  public RoadSegment GetPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetPrev(swigCPtr);
    RoadSegment ret = (cPtr == IntPtr.Zero) ? null : new RoadSegment(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is a separate native link from GetNext, and it returns a borrowed wrapper or null in the
  /// same way.
  /// </summary>
  public RoadSegment GetRoadNext() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetRoadNext(swigCPtr);
    RoadSegment ret = (cPtr == IntPtr.Zero) ? null : new RoadSegment(cPtr, false);
    return ret;
  }

  public RoadSegment GetRoadPrev() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetRoadPrev(swigCPtr);
    RoadSegment ret = (cPtr == IntPtr.Zero) ? null : new RoadSegment(cPtr, false);
    return ret;
  }

  public RoadSystem GetSystem() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetSystem(swigCPtr);
    RoadSystem ret = (cPtr == IntPtr.Zero) ? null : new RoadSystem(cPtr, false);
    // The returned system wrapper does not own the native system, so disposing it frees nothing.
    return ret;
  }

  public RoadCoverList GetCoverList() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetCoverList(swigCPtr);
    RoadCoverList ret = (cPtr == IntPtr.Zero) ? null : new RoadCoverList(cPtr, false);
    return ret;
  }

  public uint GetTypeID() {
    // Each scalar getter reads native state at call time with no caching, so repeated calls can
    // differ after native changes.
    uint ret = CSWrapExportPINVOKE.RoadSegment_GetTypeID(swigCPtr);
    return ret;
  }

  public float GetN1InitAngle() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetN1InitAngle(swigCPtr);
    return ret;
  }

  public float GetN2InitAngle() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetN2InitAngle(swigCPtr);
    return ret;
  }

  public float GetN1DAngle() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetN1DAngle(swigCPtr);
    return ret;
  }

  public float GetN2DAngle() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetN2DAngle(swigCPtr);
    return ret;
  }

  public float GetA() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetA(swigCPtr);
    return ret;
  }

  public float GetB() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetB(swigCPtr);
    return ret;
  }

  public float GetDirectLength() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetDirectLength(swigCPtr);
    return ret;
  }

  public float GetLength() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetLength(swigCPtr);
    return ret;
  }

  public float GetYmin() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetYmin(swigCPtr);
    return ret;
  }

  public float GetYmax() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetYmax(swigCPtr);
    return ret;
  }

  public float GetXmin() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetXmin(swigCPtr);
    return ret;
  }

  public float GetXmax() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetXmax(swigCPtr);
    return ret;
  }

  public float GetN1MileStone() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetN1MileStone(swigCPtr);
    return ret;
  }

  public float GetN2MileStone() {
    float ret = CSWrapExportPINVOKE.RoadSegment_GetN2MileStone(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_D3DXMATRIX GetMatSegToWorld() {
    IntPtr cPtr = CSWrapExportPINVOKE.RoadSegment_GetMatSegToWorld(swigCPtr);
    // The matrix wrapper borrows native memory and frees nothing on Dispose.
    SWIGTYPE_p_D3DXMATRIX ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_D3DXMATRIX(cPtr, false);
    return ret;
  }

}

}
