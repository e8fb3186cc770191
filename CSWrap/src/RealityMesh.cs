/*
 * Wraps a native mesh resource loaded from a file into a scene. It gives access to its mesh, name,
 * default options, named frames, geometries and animations, joints, and material lists. The public
 * constructor owns the native object, so Dispose deletes it, while Create returns a non-owning
 * wrapper whose Dispose only zeroes the pointer. Only the name lookups and the two creation paths
 * check for pending native exceptions. Every returned object except GetName's string is
 * non-owning.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RealityMesh : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RealityMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RealityMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RealityMesh() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RealityMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public RealityMesh(IScene pScene, StringEX file) : this(CSWrapExportPINVOKE.new_RealityMesh(IScene.getCPtr(pScene), StringEX.getCPtr(file)), true) {
    // The chained constructor runs first, so the wrapper already owns the native pointer when a
    // pending native exception is rethrown here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RealityMesh Create(IScene pScene, StringEX file) {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMesh_Create(IScene.getCPtr(pScene), StringEX.getCPtr(file));
    // With ownership false, disposing this result never deletes the native mesh; Release is a
    // separate native call.
    RealityMesh ret = (cPtr == IntPtr.Zero) ? null : new RealityMesh(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Release() {
    CSWrapExportPINVOKE.RealityMesh_Release(swigCPtr);
  }

  public void Save() {
    CSWrapExportPINVOKE.RealityMesh_Save(swigCPtr);
  }

  public Mesh GetMesh() {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMesh_GetMesh(swigCPtr);
    Mesh ret = (cPtr == IntPtr.Zero) ? null : new Mesh(cPtr, false);
    return ret;
  }

  public StringEX GetName() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.RealityMesh_GetName(swigCPtr), true);
    return ret;
  }

  public uint GetDefaultOptions() {
    uint ret = CSWrapExportPINVOKE.RealityMesh_GetDefaultOptions(swigCPtr);
    return ret;
  }

  public void SetDefaultOptions(uint options) {
    CSWrapExportPINVOKE.RealityMesh_SetDefaultOptions(swigCPtr, options);
  }

  public MeshFrameEX GetFrameEX(StringEX name) {
    // A null name reaches the native lookup as a zero handle, and a zero result becomes null.
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMesh_GetFrameEX(swigCPtr, StringEX.getCPtr(name));
    MeshFrameEX ret = (cPtr == IntPtr.Zero) ? null : new MeshFrameEX(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnimationSetEX GetAnimationEX(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMesh_GetAnimationEX(swigCPtr, StringEX.getCPtr(name));
    AnimationSetEX ret = (cPtr == IntPtr.Zero) ? null : new AnimationSetEX(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetJointCount() {
    uint ret = CSWrapExportPINVOKE.RealityMesh_GetJointCount(swigCPtr);
    return ret;
  }

  public VectorJointDesc GetJoints() {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMesh_GetJoints(swigCPtr);
    VectorJointDesc ret = (cPtr == IntPtr.Zero) ? null : new VectorJointDesc(cPtr, false);
    return ret;
  }

  public void AddJoint(JointDesc joint) {
    // Only the joint's native pointer is passed, so this call leaves the JointDesc wrapper's
    // ownership flag unchanged, and that wrapper's own Dispose behaves as before.
    CSWrapExportPINVOKE.RealityMesh_AddJoint(swigCPtr, JointDesc.getCPtr(joint));
  }

  public void RemoveJoint(JointDesc joint) {
    CSWrapExportPINVOKE.RealityMesh_RemoveJoint(swigCPtr, JointDesc.getCPtr(joint));
  }

  public VectorRealityMaterial GetMaterialList() {
    // The returned list wrapper does not own the native list, so disposing it leaves the mesh's
    // materials alone.
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMesh_GetMaterialList(swigCPtr);
    VectorRealityMaterial ret = (cPtr == IntPtr.Zero) ? null : new VectorRealityMaterial(cPtr, false);
    return ret;
  }

  public VectorPhysicsMaterialDesc GetPhysicsMaterials() {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMesh_GetPhysicsMaterials(swigCPtr);
    VectorPhysicsMaterialDesc ret = (cPtr == IntPtr.Zero) ? null : new VectorPhysicsMaterialDesc(cPtr, false);
    return ret;
  }

  public MeshGeometryEX GetGeometryEX(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.RealityMesh_GetGeometryEX(swigCPtr, StringEX.getCPtr(name));
    MeshGeometryEX ret = (cPtr == IntPtr.Zero) ? null : new MeshGeometryEX(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
