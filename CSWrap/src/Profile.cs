/*
 * Wraps a native profile made of a point list plus Min, Max and Var values, each read and written
 * directly on the native object through property accessors. Points are added one at a time, and
 * the profile is evaluated with GetFactor or GetValue. fwrite and fread use a C FILE, while Write
 * and Read use an archive file. Dispose deletes the native profile once when the wrapper owns it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Profile : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Profile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Profile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Profile() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing ownership first means a repeated Dispose, including the finalizer's, skips the
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Profile(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float Min {
    set {
      CSWrapExportPINVOKE.Profile_Min_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.Profile_Min_get(swigCPtr);
      return ret;
    } 
  }

  public float Max {
    set {
      CSWrapExportPINVOKE.Profile_Max_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.Profile_Max_get(swigCPtr);
      return ret;
    } 
  }

  public float Var {
    set {
      CSWrapExportPINVOKE.Profile_Var_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.Profile_Var_get(swigCPtr);
      return ret;
    } 
  }

  public LListDXVector2 Points {
    set {
      CSWrapExportPINVOKE.Profile_Points_set(swigCPtr, LListDXVector2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.Profile_Points_get(swigCPtr);
      // The point list wrapper does not own the list and is null for a zero pointer; setting
      // Points passes the new list's handle to native code.
      LListDXVector2 ret = (cPtr == IntPtr.Zero) ? null : new LListDXVector2(cPtr, false);
      return ret;
    } 
  }

  public Profile() : this(CSWrapExportPINVOKE.new_Profile__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native profile from p; errors raised natively and stored as pending are
  /// rethrown here.
  /// </summary>
  public Profile(Profile p) : this(CSWrapExportPINVOKE.new_Profile__SWIG_1(Profile.getCPtr(p)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void New() {
    CSWrapExportPINVOKE.Profile_New(swigCPtr);
  }

  public int AddPoint(DXVector2 p) {
    int ret = CSWrapExportPINVOKE.Profile_AddPoint(swigCPtr, DXVector2.getCPtr(p));
    // The native int result is returned only after any pending native error has been rethrown.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float GetFactor(float s) {
    float ret = CSWrapExportPINVOKE.Profile_GetFactor(swigCPtr, s);
    return ret;
  }

  public float GetValue(float s, float rnd) {
    float ret = CSWrapExportPINVOKE.Profile_GetValue(swigCPtr, s, rnd);
    return ret;
  }

  public void fwrite(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.Profile_fwrite(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Write(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.Profile_Write(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

  public void fread(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.Profile_fread(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Read(SWIGTYPE_p_ArchiveFile f) {
    CSWrapExportPINVOKE.Profile_Read(swigCPtr, SWIGTYPE_p_ArchiveFile.getCPtr(f));
  }

}

}
