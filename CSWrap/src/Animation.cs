/*
 * Wraps a native animation attached to a mesh. Keys are added and read back by index, options set
 * closure and position quality, and GetTransformation samples a matrix at a given time. It derives
 * from MeshEntity and keeps its own pointer beside the upcast one given to the base.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Animation : MeshEntity {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper gets the pointer converted by AnimationUpcast, while swigCPtr keeps the
  /// derived pointer used by this class's own native calls.
  /// </summary>
  internal Animation(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.AnimationUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Animation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Animation(Mesh pMesh, StringEX name) : this(CSWrapExportPINVOKE.new_Animation(Mesh.getCPtr(pMesh), StringEX.getCPtr(name)), true) {
    // The native constructor can record an exception instead of throwing across the boundary; it
    // is rethrown here once the call returns.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddAnimationKey(AnimationKey pKey) {
    CSWrapExportPINVOKE.Animation_AddAnimationKey(swigCPtr, AnimationKey.getCPtr(pKey));
  }

  public MeshFrame GetFrame() {
    IntPtr cPtr = CSWrapExportPINVOKE.Animation_GetFrame(swigCPtr);
    MeshFrame ret = (cPtr == IntPtr.Zero) ? null : new MeshFrame(cPtr, false);
    return ret;
  }

  public void SetFrame(MeshFrame frame) {
    CSWrapExportPINVOKE.Animation_SetFrame(swigCPtr, MeshFrame.getCPtr(frame));
  }

  public void SetOptions(bool closed, PositionQuality posqual) {
    // The enum crosses as its int value and GetPositionQuality casts the int back, so both sides
    // must agree on the numbering.
    CSWrapExportPINVOKE.Animation_SetOptions(swigCPtr, closed, (int)posqual);
  }

  public bool IsClosed() {
    bool ret = CSWrapExportPINVOKE.Animation_IsClosed(swigCPtr);
    return ret;
  }

  public PositionQuality GetPositionQuality() {
    PositionQuality ret = (PositionQuality)CSWrapExportPINVOKE.Animation_GetPositionQuality(swigCPtr);
    return ret;
  }

  public DXMatrix GetTransformation(float time) {
    // The matrix is returned by value, so this wrapper owns that copy, unlike the non-owning
    // wrapper that GetAnimationKey builds.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.Animation_GetTransformation(swigCPtr, time), true);
    return ret;
  }

  public uint GetMaxTime() {
    uint ret = CSWrapExportPINVOKE.Animation_GetMaxTime(swigCPtr);
    return ret;
  }

  public uint GetKeyCount() {
    uint ret = CSWrapExportPINVOKE.Animation_GetKeyCount(swigCPtr);
    return ret;
  }

  public AnimationKey GetAnimationKey(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.Animation_GetAnimationKey(swigCPtr, index);
    AnimationKey ret = (cPtr == IntPtr.Zero) ? null : new AnimationKey(cPtr, false);
    return ret;
  }

}

}
