/*
 * Wraps a native physics material in a physics scene, giving read access to its underlying
 * NxMaterial handle, class id, name and parameters. It has no public constructor, so instances are
 * created only through the internal one around an existing native pointer.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class PhysicsMaterial : PhysicsSceneEntity {
	private HandleRef swigCPtr;

	internal PhysicsMaterial(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PhysicsMaterialUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(PhysicsMaterial obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public override void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
				swigCMemOwn = false;
				throw new MethodAccessException("C++ destructor does not have public access");
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

  public SWIGTYPE_p_NxMaterial GetMaterial() {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsMaterial_GetMaterial(swigCPtr);
    SWIGTYPE_p_NxMaterial ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NxMaterial(cPtr, false);
    return ret;
  }

  public PhysicsMaterialClass GetClassID() {
    PhysicsMaterialClass ret = (PhysicsMaterialClass)CSWrapExportPINVOKE.PhysicsMaterial_GetClassID(swigCPtr);
    return ret;
  }

  public StringEX GetName() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.PhysicsMaterial_GetName(swigCPtr), true);
    return ret;
  }

  public PhysicsMaterialParam GetParam() {
    // It is returned as an owned wrapper, so each call yields a new object the caller disposes;
    // GetName does the same for the name.
    PhysicsMaterialParam ret = new PhysicsMaterialParam(CSWrapExportPINVOKE.PhysicsMaterial_GetParam(swigCPtr), true);
    return ret;
  }

}

}
