/*
 * Holds a native display-mode description: adapter index, Format and DepthStencilFormat, windowed
 * flag, width, height, refresh rate, vertical sync and antialiasing. Each of these is a property
 * read and written straight on the native struct. The public constructor allocates and owns a
 * native object, and Default has native code fill in default values. Dispose and the finalizer
 * delete the native object only while it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class STMode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal STMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(STMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~STMode() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_STMode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public UInt32 Adapter {
    set {
      CSWrapExportPINVOKE.STMode_Adapter_set(swigCPtr, value);
      } 
    get {
      UInt32 ret = CSWrapExportPINVOKE.STMode_Adapter_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Enums cross the boundary as int in both directions, so DataFormat must match the native
  /// numbering value for value.
  /// </summary>
  public DataFormat Format {
    set {
      CSWrapExportPINVOKE.STMode_Format_set(swigCPtr, (int)value);
      } 
    get {
      DataFormat ret = (DataFormat)CSWrapExportPINVOKE.STMode_Format_get(swigCPtr);
      return ret;
    } 
  }
  
  public DataFormat DepthStencilFormat {
    set {
      CSWrapExportPINVOKE.STMode_DepthStencilFormat_set(swigCPtr, (int)value);
      } 
    get {
      DataFormat ret = (DataFormat)CSWrapExportPINVOKE.STMode_DepthStencilFormat_get(swigCPtr);
      return ret;
    } 
  }
  
  public bool Windowed {
    set {
      CSWrapExportPINVOKE.STMode_Windowed_set(swigCPtr, value);
      } 
    get {
      bool ret = CSWrapExportPINVOKE.STMode_Windowed_get(swigCPtr);
      return ret;
    } 
  }
  
  public UInt32 Width {
    set {
      CSWrapExportPINVOKE.STMode_Width_set(swigCPtr, value);
      } 
    get {
      UInt32 ret = CSWrapExportPINVOKE.STMode_Width_get(swigCPtr);
      return ret;
    } 
  }
  
  public UInt32 Height {
    set {
      CSWrapExportPINVOKE.STMode_Height_set(swigCPtr, value);
      } 
    get {
      UInt32 ret = CSWrapExportPINVOKE.STMode_Height_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// RefreshRate is an opaque pointer type. The setter passes its pointer to native code and the
  /// getter wraps an owned result; both rethrow pending native errors.
  /// </summary>
  public SWIGTYPE_p_DXGI_RATIONAL RefreshRate {
    set {
      CSWrapExportPINVOKE.STMode_RefreshRate_set(swigCPtr, SWIGTYPE_p_DXGI_RATIONAL.getCPtr(value));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each get builds a new owned wrapper, so every result is a separate object to dispose.
      SWIGTYPE_p_DXGI_RATIONAL ret = new SWIGTYPE_p_DXGI_RATIONAL(CSWrapExportPINVOKE.STMode_RefreshRate_get(swigCPtr), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  public bool VSync {
    set {
      CSWrapExportPINVOKE.STMode_VSync_set(swigCPtr, value);
      } 
    get {
      bool ret = CSWrapExportPINVOKE.STMode_VSync_get(swigCPtr);
      return ret;
    } 
  }
  
  public UInt32 Antialiasing {
    set {
      CSWrapExportPINVOKE.STMode_Antialiasing_set(swigCPtr, value);
      } 
    get {
      UInt32 ret = CSWrapExportPINVOKE.STMode_Antialiasing_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// The native struct is owned and is deleted by Dispose or the finalizer.
  /// </summary>
  public STMode() : this(CSWrapExportPINVOKE.new_STMode(), true) {
  }

  /// <summary>
  /// Native code fills the fields, and the wrapper caches nothing, so the getters reflect the
  /// result right away.
  /// </summary>
  public void Default() {
    CSWrapExportPINVOKE.STMode_Default(swigCPtr);
  }

}
}
