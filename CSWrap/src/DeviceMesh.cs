/*
 * Wraps a native mesh tied to a graphics device and forwards calls to CSWrapExportPINVOKE for
 * counts, subsets, bounds, ray picking and file reads and writes. A mesh created through a public
 * constructor is owned by the wrapper and freed in Dispose or the finalizer. Returned objects
 * differ in ownership. Layout, subset, device and geometry results are non-owning views into
 * native data. Box, sphere and vertex results are owned by the new wrapper and freed with it.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class DeviceMesh : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native mesh; it is cleared on the first Dispose so the
  /// delete happens only once.
  /// </summary>
  protected bool swigCMemOwn;

  internal DeviceMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the native side receives as a null argument.
  /// </summary>
  internal static HandleRef getCPtr(DeviceMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeviceMesh() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises an explicit Dispose and the finalizer. The handle is zeroed afterwards so
  /// the wrapper no longer refers to freed native memory.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DeviceMesh(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bit flags combined into the uint options given to the constructor and returned by GetOptions.
  /// MO_DEFAULT is 0xEF, which sets every listed flag except MO_MINIMUMSPHERES (0x10).
  /// </summary>
  public enum MeshOptions {
    MO_MESHBOUND = 0x1,
    MO_SUBSETBOUND = 0x2,
    MO_BOXBOUND = 0x4,
    MO_SPHEREBOUND = 0x8,
    MO_MINIMUMSPHERES = 0x10,
    MO_BSP = 0x20,
    MO_SUBSETBSP = 0x40,
    MO_INTERLEAVEDBUFFER = 0x80,
    MO_DEFAULT = 0xEF
  }

  /// <summary>
  /// options is a plain uint, so MeshOptions values must be cast and can be OR-ed together.
  /// </summary>
  public DeviceMesh(SWIGTYPE_p_MeshContainer pMesh, GraphicsDevice pDevice, uint options) : this(CSWrapExportPINVOKE.new_DeviceMesh__SWIG_0(SWIGTYPE_p_MeshContainer.getCPtr(pMesh), GraphicsDevice.getCPtr(pDevice), options), true) {
  }

  public DeviceMesh(GraphicsDevice pDevice) : this(CSWrapExportPINVOKE.new_DeviceMesh__SWIG_1(GraphicsDevice.getCPtr(pDevice)), true) {
  }

  public BufferLayout GetBufferLayout() {
    IntPtr cPtr = CSWrapExportPINVOKE.DeviceMesh_GetBufferLayout(swigCPtr);
    BufferLayout ret = (cPtr == IntPtr.Zero) ? null : new BufferLayout(cPtr, false);
    return ret;
  }

  public uint GetSubsetCount() {
    uint ret = CSWrapExportPINVOKE.DeviceMesh_GetSubsetCount(swigCPtr);
    return ret;
  }

  public uint GetTriangleCount() {
    uint ret = CSWrapExportPINVOKE.DeviceMesh_GetTriangleCount(swigCPtr);
    return ret;
  }

  public uint GetVertexCount() {
    uint ret = CSWrapExportPINVOKE.DeviceMesh_GetVertexCount(swigCPtr);
    return ret;
  }

  public SubsetInfo GetSubsetTable() {
    IntPtr cPtr = CSWrapExportPINVOKE.DeviceMesh_GetSubsetTable(swigCPtr);
    SubsetInfo ret = (cPtr == IntPtr.Zero) ? null : new SubsetInfo(cPtr, false);
    return ret;
  }

  public SubsetInfo GetSubset(uint index) {
    // Wrapped without ownership, so disposing the returned subset leaves the mesh's data
    // untouched.
    SubsetInfo ret = new SubsetInfo(CSWrapExportPINVOKE.DeviceMesh_GetSubset(swigCPtr, index), false);
    return ret;
  }

  public AABB GetBox() {
    // Owned wrapper: the native box returned here is freed when the AABB wrapper is disposed.
    AABB ret = new AABB(CSWrapExportPINVOKE.DeviceMesh_GetBox(swigCPtr), true);
    return ret;
  }

  public Sphere GetSphere() {
    Sphere ret = new Sphere(CSWrapExportPINVOKE.DeviceMesh_GetSphere(swigCPtr), true);
    return ret;
  }

  public bool IntersectSubset(int SubsetIndex, Ray ray, DXVector3 hitpos, out int hitindex) {
    // hitpos is passed as a native handle rather than returned, and hitindex is filled through the
    // out parameter. A pending native error is rethrown before the result is returned.
    bool ret = CSWrapExportPINVOKE.DeviceMesh_IntersectSubset(swigCPtr, SubsetIndex, Ray.getCPtr(ray), DXVector3.getCPtr(hitpos), out hitindex);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_MeshContainer BuildGeometryMesh() {
    IntPtr cPtr = CSWrapExportPINVOKE.DeviceMesh_BuildGeometryMesh(swigCPtr);
    SWIGTYPE_p_MeshContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_MeshContainer(cPtr, false);
    return ret;
  }

  public VectorDXVector3 GetVertices() {
    // The vertex container is owned by the returned wrapper, unlike the subset table and layout
    // views.
    VectorDXVector3 ret = new VectorDXVector3(CSWrapExportPINVOKE.DeviceMesh_GetVertices(swigCPtr), true);
    return ret;
  }

  public uint GetOptions() {
    uint ret = CSWrapExportPINVOKE.DeviceMesh_GetOptions(swigCPtr);
    return ret;
  }

  public void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.DeviceMesh_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Read(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.DeviceMesh_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public bool IsEmpty() {
    bool ret = CSWrapExportPINVOKE.DeviceMesh_IsEmpty(swigCPtr);
    return ret;
  }

  public GraphicsDevice GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.DeviceMesh_GetDevice(swigCPtr);
    GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
    return ret;
  }

}

}
