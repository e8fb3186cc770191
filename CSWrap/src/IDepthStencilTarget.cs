/*
 * Wraps the native depth-stencil target base that the buffer classes derive from, exposing bind
 * state, the depth-stencil view and clearing. GetView is virtual so subclasses route it to their
 * own native entry points.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class IDepthStencilTarget : IRenderBuffer {
	private HandleRef swigCPtr;

	internal IDepthStencilTarget(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.IDepthStencilTargetUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(IDepthStencilTarget obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public override void Dispose() {
		lock(this) {
			// When this wrapper owns the native object, it throws MethodAccessException instead of
			// deleting it. The ownership flag is cleared first, so a second call skips this branch
			// and finishes disposal.
			if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
				swigCMemOwn = false;
				throw new MethodAccessException("C++ destructor does not have public access");
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

  public override bool IsBound() {
    bool ret = CSWrapExportPINVOKE.IDepthStencilTarget_IsBound(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_ID3D10DepthStencilView GetView() {
    IntPtr cPtr = CSWrapExportPINVOKE.IDepthStencilTarget_GetView(swigCPtr);
    SWIGTYPE_p_ID3D10DepthStencilView ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10DepthStencilView(cPtr, false);
    return ret;
  }

  public void ClearDepth() {
    CSWrapExportPINVOKE.IDepthStencilTarget_ClearDepth(swigCPtr);
  }

  public void Clear(uint ClearFlags, float Depth, byte Stencil) {
    CSWrapExportPINVOKE.IDepthStencilTarget_Clear(swigCPtr, ClearFlags, Depth, Stencil);
  }

}

}
