/*
 * Manages a native stack of Light objects from managed code. The wrapper creates or adopts a
 * native stack and forwards push, pop, sizing and sorting to CSWrapExportPINVOKE. On Dispose or
 * finalization it deletes the native stack only when it owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DynamicStackLight : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native stack. Both public constructors set it; a
  /// pointer adopted through the internal constructor may arrive without it.
  /// </summary>
  protected bool swigCMemOwn;

  internal DynamicStackLight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a null native pointer, so methods such as CopyFrom pass null on to
  /// native code instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(DynamicStackLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DynamicStackLight() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before deleting means a second Dispose, explicit or from the finalizer,
      // skips the delete. The lock keeps those calls from overlapping on one instance.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DynamicStackLight(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public DynamicStackLight() : this(CSWrapExportPINVOKE.new_DynamicStackLight__SWIG_0(), true) {
  }

  public DynamicStackLight(uint size) : this(CSWrapExportPINVOKE.new_DynamicStackLight__SWIG_1(size), true) {
  }

  public void SetSize(uint size) {
    CSWrapExportPINVOKE.DynamicStackLight_SetSize(swigCPtr, size);
  }

  public void Push(Light element) {
    CSWrapExportPINVOKE.DynamicStackLight_Push(swigCPtr, Light.getCPtr(element));
  }

  /// <summary>
  /// C# picks between the two Push overloads from the argument's declared type at compile time. The
  /// native entry point therefore follows the variable's type, not the runtime object.
  /// </summary>
  public void Push(DirectionalLight element) {
    CSWrapExportPINVOKE.DynamicStackLight_Push__SWIG_1(swigCPtr, DirectionalLight.getCPtr(element));
  }

  public Light Pop() {
    IntPtr cPtr = CSWrapExportPINVOKE.DynamicStackLight_Pop(swigCPtr);
    // The popped light comes back as a non-owning wrapper, so disposing it leaves the native light
    // alone; a null native pointer yields null.
    Light ret = (cPtr == IntPtr.Zero) ? null : new Light(cPtr, false);
    return ret;
  }

  public uint GetSize() {
    uint ret = CSWrapExportPINVOKE.DynamicStackLight_GetSize(swigCPtr);
    return ret;
  }

  public uint GetElementCount() {
    uint ret = CSWrapExportPINVOKE.DynamicStackLight_GetElementCount(swigCPtr);
    return ret;
  }

  public void PopAll() {
    CSWrapExportPINVOKE.DynamicStackLight_PopAll(swigCPtr);
  }

  public SWIGTYPE_p_p_Light GetStack() {
    IntPtr cPtr = CSWrapExportPINVOKE.DynamicStackLight_GetStack(swigCPtr);
    SWIGTYPE_p_p_Light ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_Light(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both comparison wrappers go through getCPtr, so null for either reaches native code as a null
  /// pointer.
  /// </summary>
  public void Sort(SWIGTYPE_p_f_r_q_const__p_Light_r_q_const__p_Light__bool cmpless, SWIGTYPE_p_f_r_q_const__p_Light_r_q_const__p_Light__bool cmpgreater) {
    CSWrapExportPINVOKE.DynamicStackLight_Sort__SWIG_0(swigCPtr, SWIGTYPE_p_f_r_q_const__p_Light_r_q_const__p_Light__bool.getCPtr(cmpless), SWIGTYPE_p_f_r_q_const__p_Light_r_q_const__p_Light__bool.getCPtr(cmpgreater));
  }

  public void Sort() {
    CSWrapExportPINVOKE.DynamicStackLight_Sort__SWIG_1(swigCPtr);
  }

  public void CopyFrom(DynamicStackLight stk) {
    CSWrapExportPINVOKE.DynamicStackLight_CopyFrom(swigCPtr, DynamicStackLight.getCPtr(stk));
    // A failure recorded natively during the copy is rethrown here once the call returns.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
