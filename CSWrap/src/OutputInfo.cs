/*
 * Wraps a native object describing a DXGI output. It can be built by copying another OutputInfo or
 * from an IDXGIOutput pointer, and both constructors own the result. EnumFormatModes and
 * GetFormatModes are separate native calls. The vector returned by GetFormatModes is a view that
 * this wrapper does not hand over for deletion.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class OutputInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutputInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutputInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_OutputInfo(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public OutputInfo(OutputInfo oi) : this(CSWrapExportPINVOKE.new_OutputInfo__SWIG_0(OutputInfo.getCPtr(oi)), true) {
    // After the native copy, a pending native-side exception is rethrown here as a managed
    // exception.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputInfo(SWIGTYPE_p_IDXGIOutput pOutput) : this(CSWrapExportPINVOKE.new_OutputInfo__SWIG_1(SWIGTYPE_p_IDXGIOutput.getCPtr(pOutput)), true) {
  }

  public SWIGTYPE_p_DXGI_OUTPUT_DESC GetDesc() {
    // The description wrapper owns its native result (true), so the caller disposes it separately
    // from this OutputInfo.
    SWIGTYPE_p_DXGI_OUTPUT_DESC ret = new SWIGTYPE_p_DXGI_OUTPUT_DESC(CSWrapExportPINVOKE.OutputInfo_GetDesc(swigCPtr), true);
    return ret;
  }

  public VectorFormatModes GetFormatModes() {
    // The VectorFormatModes wrapper is non-owning (false), so disposing it leaves the native
    // vector in place.
    VectorFormatModes ret = new VectorFormatModes(CSWrapExportPINVOKE.OutputInfo_GetFormatModes(swigCPtr), false);
    return ret;
  }

  public void EnumFormatModes() {
    CSWrapExportPINVOKE.OutputInfo_EnumFormatModes(swigCPtr);
  }
}

}
