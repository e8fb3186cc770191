/*
 * Wraps a native named geometry entry that ties a device mesh to its material array, skin info and
 * mesh container, and lists the frames that instance it. SetGeometry stores the mesh, materials,
 * count and skin info in one native call. The getters return those parts as non-owning wrappers,
 * or null when the native pointer is zero. The constructor takes a Mesh and a name and owns the
 * result, yet disposing an owning wrapper throws instead of deleting.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class MeshGeometry : MeshEntity {
	private HandleRef swigCPtr;

	internal MeshGeometry(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MeshGeometryUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(MeshGeometry obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	public override void Dispose() {
		lock(this) {
			if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
				swigCMemOwn = false;
				// Ownership is already cleared, so a repeated Dispose skips this throw and goes on
				// to clear the handle and dispose the base.
				throw new MethodAccessException("C++ destructor does not have public access");
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

  public MeshGeometry(Mesh pMesh, StringEX name) : this(CSWrapExportPINVOKE.new_MeshGeometry(Mesh.getCPtr(pMesh), StringEX.getCPtr(name)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMeshContainer(SWIGTYPE_p_MeshContainer pContainer) {
    CSWrapExportPINVOKE.MeshGeometry_SetMeshContainer(swigCPtr, SWIGTYPE_p_MeshContainer.getCPtr(pContainer));
  }

  public void SetGeometry(DeviceMesh pGeometry, SWIGTYPE_p_p_MeshMaterial pMat, uint count, SWIGTYPE_p_SkinInfo pSI) {
    // Null arguments are passed to the native call as zero pointers through each getCPtr.
    CSWrapExportPINVOKE.MeshGeometry_SetGeometry(swigCPtr, DeviceMesh.getCPtr(pGeometry), SWIGTYPE_p_p_MeshMaterial.getCPtr(pMat), count, SWIGTYPE_p_SkinInfo.getCPtr(pSI));
  }

  public StringEX GetName() {
    // It is wrapped with ownership set to true, so the returned StringEX is never null and is the
    // caller's to dispose.
    StringEX ret = new StringEX(CSWrapExportPINVOKE.MeshGeometry_GetName(swigCPtr), true);
    return ret;
  }

  public DeviceMesh GetGeometry() {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshGeometry_GetGeometry(swigCPtr);
    DeviceMesh ret = (cPtr == IntPtr.Zero) ? null : new DeviceMesh(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_p_MeshMaterial GetMaterials() {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshGeometry_GetMaterials(swigCPtr);
    SWIGTYPE_p_p_MeshMaterial ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_MeshMaterial(cPtr, false);
    return ret;
  }

  public MeshMaterial GetMaterial(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshGeometry_GetMaterial(swigCPtr, index);
    MeshMaterial ret = (cPtr == IntPtr.Zero) ? null : new MeshMaterial(cPtr, false);
    return ret;
  }

  public uint GetMaterialCount() {
    uint ret = CSWrapExportPINVOKE.MeshGeometry_GetMaterialCount(swigCPtr);
    return ret;
  }

  public uint GetInstanceCount() {
    uint ret = CSWrapExportPINVOKE.MeshGeometry_GetInstanceCount(swigCPtr);
    return ret;
  }

  public MeshFrame GetInstanceFrame(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshGeometry_GetInstanceFrame(swigCPtr, index);
    MeshFrame ret = (cPtr == IntPtr.Zero) ? null : new MeshFrame(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_SkinInfo GetSkinInfo() {
    IntPtr cPtr = CSWrapExportPINVOKE.MeshGeometry_GetSkinInfo(swigCPtr);
    SWIGTYPE_p_SkinInfo ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_SkinInfo(cPtr, false);
    return ret;
  }

}

}
