/*
 * Wraps a native array of 2D depth-stencil slices. The constructor allocates it on a graphics
 * device, and GetTexture and GetView return non-owning wrappers around its texture and view.
 * UseSingleView picks one slice for the view and UseArrayView picks the whole array. One native
 * pointer is held here and an upcast copy in the base; Dispose deletes the native array only if
 * this wrapper still owns it, then clears the handle and disposes the base.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DepthStencilBufferArray : IDepthStencilTarget {
	private HandleRef swigCPtr;

	internal DepthStencilBufferArray(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DepthStencilBufferArrayUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(DepthStencilBufferArray obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~DepthStencilBufferArray() {
		Dispose();
	}

	public override void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
				swigCMemOwn = false;
				CSWrapExportPINVOKE.delete_DepthStencilBufferArray(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

  /// <summary>
  /// The new native array is wrapped with ownership set to true, so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public DepthStencilBufferArray(GraphicsDevice pDevice, DataFormat format, uint width, uint height, uint slices, uint samplecount, uint samplequality, bool srv) : this(CSWrapExportPINVOKE.new_DepthStencilBufferArray(GraphicsDevice.getCPtr(pDevice), (int)format, width, height, slices, samplecount, samplequality, srv), true) {
  }

  public Texture2D GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.DepthStencilBufferArray_GetTexture(swigCPtr);
    Texture2D ret = (cPtr == IntPtr.Zero) ? null : new Texture2D(cPtr, false);
    return ret;
  }

  public override SWIGTYPE_p_ID3D10DepthStencilView GetView() {
    IntPtr cPtr = CSWrapExportPINVOKE.DepthStencilBufferArray_GetView(swigCPtr);
    SWIGTYPE_p_ID3D10DepthStencilView ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10DepthStencilView(cPtr, false);
    return ret;
  }

  public void UseSingleView(uint slice) {
    CSWrapExportPINVOKE.DepthStencilBufferArray_UseSingleView(swigCPtr, slice);
  }

  public void UseArrayView() {
    CSWrapExportPINVOKE.DepthStencilBufferArray_UseArrayView(swigCPtr);
  }

}

}
