/*
 * Wraps a native description of a physics material: name, class, whether it is dynamic, two
 * friction values and restitution. Each property reads or writes the native field directly, with
 * no checks of range on the managed side. The public constructor creates a native object that this
 * wrapper owns and deletes on Dispose or finalization.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PhysicsMaterialDesc : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by whichever constructor creates or adopts the native object; the public constructor makes
  /// it true.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhysicsMaterialDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhysicsMaterialDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PhysicsMaterialDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check makes a Dispose on an already disposed instance skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_PhysicsMaterialDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public StringEX Name {
    set {
      // The native field receives the string object's pointer, so a null value sends a zero
      // pointer.
      CSWrapExportPINVOKE.PhysicsMaterialDesc_Name_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PhysicsMaterialDesc_Name_get(swigCPtr);
      // Each read builds a new non-owning wrapper over the field inside this description; it stays
      // usable only while this object is alive.
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public StringEX Class {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialDesc_Class_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.PhysicsMaterialDesc_Class_get(swigCPtr);
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  public bool Dynamic {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialDesc_Dynamic_set(swigCPtr, value);
    } 
    get {
      // Numbers and booleans are copied across the boundary on every access, with no caching on
      // the managed side.
      bool ret = CSWrapExportPINVOKE.PhysicsMaterialDesc_Dynamic_get(swigCPtr);
      return ret;
    } 
  }

  public float DynamicFriction {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialDesc_DynamicFriction_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PhysicsMaterialDesc_DynamicFriction_get(swigCPtr);
      return ret;
    } 
  }

  public float StaticFriction {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialDesc_StaticFriction_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PhysicsMaterialDesc_StaticFriction_get(swigCPtr);
      return ret;
    } 
  }

  public float Restitution {
    set {
      CSWrapExportPINVOKE.PhysicsMaterialDesc_Restitution_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.PhysicsMaterialDesc_Restitution_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The native object is created before the wrapper, and ownership is passed as true.
  /// </summary>
  public PhysicsMaterialDesc() : this(CSWrapExportPINVOKE.new_PhysicsMaterialDesc(), true) {
  }

}

}
