/*
 * Wraps a native scene, driving its per-frame Update and Render, forwarding window messages, and
 * handing out its spatial tree, scene graph, graphics, physics, sound and particle subsystems.
 * Every method is virtual and passes swigCPtr to a native export. The subsystem getters return
 * wrappers that don't own their target, or null for a zero pointer, so disposing one of them never
 * deletes the scene's subsystem.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class IScene : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only when this wrapper must delete the native scene; it is cleared before deletion, so a
  /// repeated Dispose deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IScene(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IScene obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Collects an undisposed wrapper through Dispose, so an owned native scene is still deleted.
  /// </summary>
  ~IScene() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two concurrent calls from both passing the ownership check. After that the
  /// pointer is zeroed whether or not anything was deleted.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_IScene(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Update(bool bActive) {
    CSWrapExportPINVOKE.IScene_Update(swigCPtr, bActive);
  }

  public virtual void Render() {
    CSWrapExportPINVOKE.IScene_Render(swigCPtr);
  }

  /// <summary>
  /// The message code and both parameters pass through unchanged, and the native result is returned
  /// as is.
  /// </summary>
  public virtual int MsgProc(uint uMsg, uint wParam, int lParam) {
    int ret = CSWrapExportPINVOKE.IScene_MsgProc(swigCPtr, uMsg, wParam, lParam);
    return ret;
  }

  public virtual ISpatialPartitioningTree GetSPT() {
    IntPtr cPtr = CSWrapExportPINVOKE.IScene_GetSPT(swigCPtr);
    ISpatialPartitioningTree ret = (cPtr == IntPtr.Zero) ? null : new ISpatialPartitioningTree(cPtr, false);
    return ret;
  }

  public virtual SceneGraph GetSG() {
    IntPtr cPtr = CSWrapExportPINVOKE.IScene_GetSG(swigCPtr);
    SceneGraph ret = (cPtr == IntPtr.Zero) ? null : new SceneGraph(cPtr, false);
    return ret;
  }

  public virtual GraphicsDevice GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.IScene_GetDevice(swigCPtr);
    GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
    return ret;
  }

  public virtual PhysicsScene GetPhysics() {
    IntPtr cPtr = CSWrapExportPINVOKE.IScene_GetPhysics(swigCPtr);
    PhysicsScene ret = (cPtr == IntPtr.Zero) ? null : new PhysicsScene(cPtr, false);
    return ret;
  }

  public virtual SoundDevice GetSound() {
    IntPtr cPtr = CSWrapExportPINVOKE.IScene_GetSound(swigCPtr);
    SoundDevice ret = (cPtr == IntPtr.Zero) ? null : new SoundDevice(cPtr, false);
    return ret;
  }

  public virtual ParticleManager GetParticleManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.IScene_GetParticleManager(swigCPtr);
    ParticleManager ret = (cPtr == IntPtr.Zero) ? null : new ParticleManager(cPtr, false);
    return ret;
  }

}

}
