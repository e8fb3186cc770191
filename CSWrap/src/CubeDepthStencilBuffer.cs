/*
 * Wraps a native cube-map depth-stencil buffer so managed code can create it, get its cube texture
 * and depth-stencil view, and switch between a single-face view and a whole-cube view. Every
 * method passes the pointer in swigCPtr to CSWrapExportPINVOKE. The base class is handed an upcast
 * copy of that pointer, and Dispose frees the native buffer only while the inherited ownership
 * flag is set.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class CubeDepthStencilBuffer : IDepthStencilTarget {
	private HandleRef swigCPtr;

	/// <summary>
	/// The base gets the pointer converted to its own type, while this class keeps the unconverted
	/// one for its own native calls.
	/// </summary>
	internal CubeDepthStencilBuffer(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.CubeDepthStencilBufferUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(CubeDepthStencilBuffer obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~CubeDepthStencilBuffer() {
		Dispose();
	}

	public override void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
				swigCMemOwn = false;
				CSWrapExportPINVOKE.delete_CubeDepthStencilBuffer(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

  public CubeDepthStencilBuffer(GraphicsDevice pDevice, uint length, DataFormat format, uint samplecount, uint samplequality, bool srv) : this(CSWrapExportPINVOKE.new_CubeDepthStencilBuffer(GraphicsDevice.getCPtr(pDevice), length, (int)format, samplecount, samplequality, srv), true) {
  }

  public CubeTexture GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.CubeDepthStencilBuffer_GetTexture(swigCPtr);
    CubeTexture ret = (cPtr == IntPtr.Zero) ? null : new CubeTexture(cPtr, false);
    return ret;
  }

  public override SWIGTYPE_p_ID3D10DepthStencilView GetView() {
    IntPtr cPtr = CSWrapExportPINVOKE.CubeDepthStencilBuffer_GetView(swigCPtr);
    SWIGTYPE_p_ID3D10DepthStencilView ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10DepthStencilView(cPtr, false);
    return ret;
  }

  public void UseSingleView(CUBEMAP_FACE face) {
    CSWrapExportPINVOKE.CubeDepthStencilBuffer_UseSingleView(swigCPtr, (int)face);
  }

  public void UseCubeView() {
    CSWrapExportPINVOKE.CubeDepthStencilBuffer_UseCubeView(swigCPtr);
  }

}

}
