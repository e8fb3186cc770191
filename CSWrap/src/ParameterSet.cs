/*
 * Wraps a native set of byte-sized parameters that are reached by index. Sets can be created with
 * a count or copied from another set, saved to or opened from a file named by an XString, reset to
 * defaults, and checked against or clamped to what a DeviceStateManager supports. Derived classes
 * pass in an upcast pointer along with ownership. The set is deleted once, from Dispose or the
 * finalizer, only when it is owned.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class ParameterSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can clear it after they delete the native object
  /// themselves, which keeps this base from deleting it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal ParameterSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParameterSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParameterSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ParameterSet(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// cnt is passed to the native constructor, which sizes the set.
  /// </summary>
  public ParameterSet(int cnt) : this(CSWrapExportPINVOKE.new_ParameterSet__SWIG_0(cnt), true) {
  }

  /// <summary>
  /// Copies another set on the native side; a null ps is passed as a zero pointer.
  /// </summary>
  public ParameterSet(ParameterSet ps) : this(CSWrapExportPINVOKE.new_ParameterSet__SWIG_1(ParameterSet.getCPtr(ps)), true) {
    // Native errors during the copy surface here as a .NET exception after the object has been
    // constructed.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each parameter is a single byte, so values range from 0 to 255.
  /// </summary>
  public byte GetParam(int index) {
    byte ret = CSWrapExportPINVOKE.ParameterSet_GetParam(swigCPtr, index);
    return ret;
  }

  public void SetParam(int index, byte value) {
    CSWrapExportPINVOKE.ParameterSet_SetParam(swigCPtr, index, value);
  }

  public int GetCount() {
    int ret = CSWrapExportPINVOKE.ParameterSet_GetCount(swigCPtr);
    return ret;
  }

  public void Save(XString fn) {
    CSWrapExportPINVOKE.ParameterSet_Save(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes from native code; file errors that native code reports as pending
  /// exceptions are thrown instead.
  /// </summary>
  public bool Open(XString fn) {
    bool ret = CSWrapExportPINVOKE.ParameterSet_Open(swigCPtr, XString.getCPtr(fn));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefault() {
    CSWrapExportPINVOKE.ParameterSet_SetDefault(swigCPtr);
  }

  public bool TestLimits(DeviceStateManager device) {
    bool ret = CSWrapExportPINVOKE.ParameterSet_TestLimits(swigCPtr, DeviceStateManager.getCPtr(device));
    return ret;
  }

  /// <summary>
  /// Virtual so that derived sets such as MapViewQualitySettings can call their own native
  /// implementation.
  /// </summary>
  public virtual void SetMaxSupported(DeviceStateManager device) {
    CSWrapExportPINVOKE.ParameterSet_SetMaxSupported(swigCPtr, DeviceStateManager.getCPtr(device));
  }

  public virtual XString GetName(int index) {
    // The XString owns the returned native string.
    XString ret = new XString(CSWrapExportPINVOKE.ParameterSet_GetName(swigCPtr, index), true);
    return ret;
  }

}

}
