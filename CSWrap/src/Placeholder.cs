/*
 * Wraps a native scene-graph group node that carries a type string and can be written to and read
 * back from binary streams. Read is static and returns the loaded node as a non-owning
 * ISerializeable, while Write overrides the base serialization. Both rethrow any exception the
 * native side left pending.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class Placeholder : SGGroup {
	private HandleRef swigCPtr;

	internal Placeholder(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PlaceholderUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(Placeholder obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~Placeholder() {
		Dispose();
	}

	public override void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
				swigCMemOwn = false;
				CSWrapExportPINVOKE.delete_Placeholder(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

  public Placeholder() : this(CSWrapExportPINVOKE.new_Placeholder__SWIG_0(), true) {
  }

  public Placeholder(StringEX type) : this(CSWrapExportPINVOKE.new_Placeholder__SWIG_1(StringEX.getCPtr(type)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetType(StringEX type) {
    CSWrapExportPINVOKE.Placeholder_SetType(swigCPtr, StringEX.getCPtr(type));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no override modifier this hides any inherited GetType, including object.GetType(). Calls
  /// through an object reference still return the runtime Type.
  /// </summary>
  public StringEX GetType() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.Placeholder_GetType(swigCPtr), true);
    return ret;
  }

  public static ISerializeable Read(ibstream arg0, IScene pDevice) {
    IntPtr cPtr = CSWrapExportPINVOKE.Placeholder_Read(ibstream.getCPtr(arg0), IScene.getCPtr(pDevice));
    // A zero pointer yields null, and the wrapper is not owned, so the caller does not free the
    // read node through it.
    ISerializeable ret = (cPtr == IntPtr.Zero) ? null : new ISerializeable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Write(obstream arg0) {
    CSWrapExportPINVOKE.Placeholder_Write(swigCPtr, obstream.getCPtr(arg0));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
