/*
 * Wraps a native object-type resource derived from ODBRessource. The public constructor builds it
 * from a database, an id and a file name, Create sets its mesh, scale and static flag, and the
 * getters read those values back. Calls that can raise a native error check SWIGPendingException
 * afterward and rethrow it. Both the finalizer and Dispose delete the native object only while
 * this wrapper owns it, then pass on to base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {
public class ObjectType : ODBRessource {
  private HandleRef swigCPtr;

  internal ObjectType(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ObjectTypeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectType() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls. Clearing swigCMemOwn before the delete means a
    // repeated call or the finalizer never deletes twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ObjectType(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After an explicit Dispose the finalizer is not needed, so it is suppressed.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes true as the ownership flag, so disposing this wrapper deletes the native object. A null
  /// odb or fn reaches the native side as a zero pointer through getCPtr.
  /// </summary>
  public ObjectType(ObjectDatabase odb, uint id, XString fn) : this(CSWrapExportPINVOKE.new_ObjectType(ObjectDatabase.getCPtr(odb), id, XString.getCPtr(fn)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Create(XString mesh, float scale, bool bstatic) {
    CSWrapExportPINVOKE.ObjectType_Create(swigCPtr, XString.getCPtr(mesh), scale, bstatic);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void OnOpen(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.ObjectType_OnOpen(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnSave(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.ObjectType_OnSave(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public override void OnLoad() {
    CSWrapExportPINVOKE.ObjectType_OnLoad(swigCPtr);
  }

  public override void OnFree() {
    CSWrapExportPINVOKE.ObjectType_OnFree(swigCPtr);
  }

  public XString GetMeshFileName() {
    // The XString is created with its ownership flag set, unlike GetMesh, whose TerraMesh is
    // non-owning and may be null.
    XString ret = new XString(CSWrapExportPINVOKE.ObjectType_GetMeshFileName(swigCPtr), true);
    return ret;
  }

  public TerraMesh GetMesh() {
    IntPtr cPtr = CSWrapExportPINVOKE.ObjectType_GetMesh(swigCPtr);
    TerraMesh ret = (cPtr == IntPtr.Zero) ? null : new TerraMesh(cPtr, false);
    return ret;
  }

  public float GetScale() {
    float ret = CSWrapExportPINVOKE.ObjectType_GetScale(swigCPtr);
    return ret;
  }

  public bool GetStatic() {
    bool ret = CSWrapExportPINVOKE.ObjectType_GetStatic(swigCPtr);
    return ret;
  }

}
}
