/*
 * Wraps a native render list: jobs are added, sorted and rendered to a device, with setters for
 * camera, ambient light, culling and texture filtering. A list made by the public constructor is
 * owned and is deleted once by Dispose or the finalizer. Only native pointers cross over, and the
 * wrapper keeps no C# reference to the jobs, cameras or devices passed in.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RenderList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RenderList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderList() {
    // Runs only if Dispose was not called first, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Cleared before the delete so a later Dispose, including the finalizer's, skips it.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RenderList(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public RenderList() : this(CSWrapExportPINVOKE.new_RenderList(), true) {
  }

  public virtual void OnInitShader(ShaderEffect fx) {
    CSWrapExportPINVOKE.RenderList_OnInitShader(swigCPtr, ShaderEffect.getCPtr(fx));
  }

  public void Clear() {
    CSWrapExportPINVOKE.RenderList_Clear(swigCPtr);
  }

  public void AddRJ(RenderJob job) {
    // A null job becomes a zero pointer through getCPtr; the list itself stores nothing on the C#
    // side.
    CSWrapExportPINVOKE.RenderList_AddRJ(swigCPtr, RenderJob.getCPtr(job));
  }

  public void Sort() {
    CSWrapExportPINVOKE.RenderList_Sort(swigCPtr);
  }

  public void Render(DeviceStateManager device) {
    CSWrapExportPINVOKE.RenderList_Render(swigCPtr, DeviceStateManager.getCPtr(device));
  }

  public void SetCullMode(CULL cullmode) {
    // The enum crosses as its int value.
    CSWrapExportPINVOKE.RenderList_SetCullMode(swigCPtr, (int)cullmode);
  }

  public void SetCamera(Camera cam) {
    CSWrapExportPINVOKE.RenderList_SetCamera(swigCPtr, Camera.getCPtr(cam));
    // Only SetCamera and the SetAmbientLight overloads check for a pending native error and
    // rethrow it. The other setters never check.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAmbientLight(DXColor amb) {
    CSWrapExportPINVOKE.RenderList_SetAmbientLight(swigCPtr, DXColor.getCPtr(amb));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAmbientLight(DXVector3 amb) {
    CSWrapExportPINVOKE.RenderList_SetAmbientLight__SWIG_1(swigCPtr, DXVector3.getCPtr(amb));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTexFilter(TEXTUREFILTERTYPE texf) {
    CSWrapExportPINVOKE.RenderList_SetTexFilter(swigCPtr, (int)texf);
  }

  public void SetTexAnisotropy(int aniso) {
    CSWrapExportPINVOKE.RenderList_SetTexAnisotropy(swigCPtr, aniso);
  }

  public uint GetJobCount() {
    // The count comes from the native list; nothing is tracked on this side.
    uint ret = CSWrapExportPINVOKE.RenderList_GetJobCount(swigCPtr);
    return ret;
  }

}

}
