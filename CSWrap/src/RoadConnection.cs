/*
 * Wraps a native road-connection record whose three pointer fields, node, segment and next
 * connection, are read and written through properties. Getters build a new non-owning wrapper on
 * each read, or return null for a zero pointer. Setters send a null value as a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class RoadConnection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoadConnection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoadConnection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoadConnection() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RoadConnection(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public RoadNode pNode {
    set {
      CSWrapExportPINVOKE.RoadConnection_pNode_set(swigCPtr, RoadNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadConnection_pNode_get(swigCPtr);
      RoadNode ret = (cPtr == IntPtr.Zero) ? null : new RoadNode(cPtr, false);
      return ret;
    }
  }

  public RoadSegment pSegment {
    set {
      CSWrapExportPINVOKE.RoadConnection_pSegment_set(swigCPtr, RoadSegment.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadConnection_pSegment_get(swigCPtr);
      RoadSegment ret = (cPtr == IntPtr.Zero) ? null : new RoadSegment(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Following pNextConnection until it returns null walks the linked connections, and none of the
  /// wrappers returned along the way delete anything when disposed.
  /// </summary>
  public RoadConnection pNextConnection {
    set {
      CSWrapExportPINVOKE.RoadConnection_pNextConnection_set(swigCPtr, RoadConnection.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.RoadConnection_pNextConnection_get(swigCPtr);
      RoadConnection ret = (cPtr == IntPtr.Zero) ? null : new RoadConnection(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// The new connection owns its native object; conhead is only passed through, and a null conhead
  /// is sent as a zero handle.
  /// </summary>
  public RoadConnection(RoadNode node, RoadSegment segment, RoadConnection conhead) : this(CSWrapExportPINVOKE.new_RoadConnection(RoadNode.getCPtr(node), RoadSegment.getCPtr(segment), RoadConnection.getCPtr(conhead)), true) {
  }

}

}
