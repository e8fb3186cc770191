/*
 * Wraps native rendering objects in managed classes. Each class holds a HandleRef to its native
 * object, and every instance method and property forwards to a matching CSWrapExportPINVOKE entry,
 * passing that handle first. Wrappers made by public constructors own their native object. Most
 * wrappers returned by getters are built with ownership off, so they are never asked to delete
 * anything. Wrapper arguments are turned into handles by the static getCPtr helpers, which map
 * null to a zero pointer. Some calls are followed by a SWIGPendingException check, so a native
 * error surfaces as a managed exception from the same call.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every property in this class is a pass-through: the setter writes the native field and the
/// getter reads it back on each access, so nothing is cached here and values always reflect native
/// state.
/// </summary>
public class ScatterParam : IDisposable {
  /// <summary>
  /// Holds the native pointer with this instance as the HandleRef owner, so the wrapper stays
  /// reachable for as long as a native call that received the handle is running; zeroed once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion, so a
  /// second Dispose or the finalizer does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true hands deletion to this wrapper; false leaves the native object to its existing
  /// owner, and Dispose then only drops the handle.
  /// </summary>
  internal ScatterParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for a native call; null becomes a zero pointer
  /// rather than an exception, so a null argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ScatterParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when an undisposed wrapper is collected, so an owned native object is still
  /// deleted; an explicit Dispose suppresses this finalizer.
  /// </summary>
  ~ScatterParam() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it, then
  /// zeroes the handle in every case. After that, any property or method passes a zero handle to
  /// native code. Example: a wrapper built with cMemoryOwn false skips the delete and only zeroes
  /// its handle.
  /// </summary>
  public virtual void Dispose() {
    // Locking the instance stops two concurrent Dispose calls from both seeing ownership set and
    // deleting the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ScatterParam(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float MieMult {
    set {
      CSWrapExportPINVOKE.ScatterParam_MieMult_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ScatterParam_MieMult_get(swigCPtr);
      return ret;
    } 
  }

  public float Directionality {
    set {
      CSWrapExportPINVOKE.ScatterParam_Directionality_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ScatterParam_Directionality_get(swigCPtr);
      return ret;
    } 
  }

  public float RayMult {
    set {
      CSWrapExportPINVOKE.ScatterParam_RayMult_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ScatterParam_RayMult_get(swigCPtr);
      return ret;
    } 
  }

  public bool AutoInscMult {
    set {
      CSWrapExportPINVOKE.ScatterParam_AutoInscMult_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ScatterParam_AutoInscMult_get(swigCPtr);
      return ret;
    } 
  }

  public float InscMult {
    set {
      CSWrapExportPINVOKE.ScatterParam_InscMult_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ScatterParam_InscMult_get(swigCPtr);
      return ret;
    } 
  }

  public float Turbidity {
    set {
      CSWrapExportPINVOKE.ScatterParam_Turbidity_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ScatterParam_Turbidity_get(swigCPtr);
      return ret;
    } 
  }

  public float DistanceScale {
    set {
      CSWrapExportPINVOKE.ScatterParam_DistanceScale_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ScatterParam_DistanceScale_get(swigCPtr);
      return ret;
    } 
  }

  public bool BlendToDistanceFog {
    set {
      CSWrapExportPINVOKE.ScatterParam_BlendToDistanceFog_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ScatterParam_BlendToDistanceFog_get(swigCPtr);
      return ret;
    } 
  }

  public float FogExp {
    set {
      CSWrapExportPINVOKE.ScatterParam_FogExp_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ScatterParam_FogExp_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Runs the native Default member on this object; the properties read their values from the
  /// native object afterwards.
  /// </summary>
  public void Default() {
    CSWrapExportPINVOKE.ScatterParam_Default(swigCPtr);
  }

  /// <summary>
  /// Creates a native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public ScatterParam() : this(CSWrapExportPINVOKE.new_ScatterParam(), true) {
  }

}

/// <summary>
/// Each Add method and SetShaderVariables passes only the native pointer of its argument. This
/// class keeps no reference to the managed wrapper, so on the managed side the added object's
/// lifetime is not tied to the block.
/// </summary>
public class ParamBlock : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParamBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParamBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParamBlock() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ParamBlock(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null param reaches native code as a zero pointer through getCPtr; the same holds for
  /// AddResource and AddDeviceState.
  /// </summary>
  public void AddParameter(ShaderParameter param) {
    CSWrapExportPINVOKE.ParamBlock_AddParameter(swigCPtr, ShaderParameter.getCPtr(param));
  }

  public void AddResource(ShaderResource res) {
    CSWrapExportPINVOKE.ParamBlock_AddResource(swigCPtr, ShaderResource.getCPtr(res));
  }

  public void AddDeviceState(IDeviceState ds) {
    CSWrapExportPINVOKE.ParamBlock_AddDeviceState(swigCPtr, IDeviceState.getCPtr(ds));
  }

  /// <summary>
  /// Forwards with only the block's handle; what it clears is decided natively.
  /// </summary>
  public void ResetParams() {
    CSWrapExportPINVOKE.ParamBlock_ResetParams(swigCPtr);
  }

  /// <summary>
  /// The device handle and the block handle go to native code together; a null device becomes a
  /// zero pointer.
  /// </summary>
  public void SetShaderVariables(GraphicsDevice pDevice) {
    CSWrapExportPINVOKE.ParamBlock_SetShaderVariables(swigCPtr, GraphicsDevice.getCPtr(pDevice));
  }

  public ParamBlock() : this(CSWrapExportPINVOKE.new_ParamBlock(), true) {
  }

}

/// <summary>
/// Has no public constructor and no finalizer, so instances come only from the internal
/// constructor. When an instance owns its native object, Dispose clears ownership and then throws
/// MethodAccessException. On that path the handle is not zeroed and the finalizer is not
/// suppressed. A second Dispose then finds ownership cleared and just zeroes the handle.
/// </summary>
public class ParticleEmitter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParticleEmitter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParticleEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// UpdateEmission takes the elapsed time and UpdateParticles takes nothing; this wrapper enforces
  /// no order between them.
  /// </summary>
  public void UpdateEmission(float dtime) {
    CSWrapExportPINVOKE.ParticleEmitter_UpdateEmission(swigCPtr, dtime);
  }

  public void UpdateParticles() {
    CSWrapExportPINVOKE.ParticleEmitter_UpdateParticles(swigCPtr);
  }

  public void Reset() {
    CSWrapExportPINVOKE.ParticleEmitter_Reset(swigCPtr);
  }

  public void SetVisible() {
    CSWrapExportPINVOKE.ParticleEmitter_SetVisible(swigCPtr);
  }

  /// <summary>
  /// Builds the Sphere with ownership set, so the returned wrapper takes responsibility for the
  /// native object it received. There is no zero-pointer check, so a wrapper is returned rather
  /// than null.
  /// </summary>
  public Sphere GetBound() {
    Sphere ret = new Sphere(CSWrapExportPINVOKE.ParticleEmitter_GetBound(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike GetBound, the wrapper is made with ownership off, so it does not take responsibility
  /// for deleting the native object; there is also no zero-pointer check here.
  /// </summary>
  public EmissionParameters GetParam() {
    EmissionParameters ret = new EmissionParameters(CSWrapExportPINVOKE.ParticleEmitter_GetParam(swigCPtr), false);
    return ret;
  }

}

/// <summary>
/// The base class receives the pointer converted by MeshUpcast together with the ownership flag.
/// This class keeps the unconverted pointer for Mesh calls, and the swigCMemOwn it tests is the one
/// inherited from Resource. Frames, materials, geometries and animation sets are read by index next
/// to a matching count getter. Those getters return non-owning wrappers, or null for a zero
/// pointer.
/// </summary>
public class Mesh : Resource {
  /// <summary>
  /// Pointer used only for Mesh-specific calls; it is kept apart from the converted pointer the
  /// base holds.
  /// </summary>
  private HandleRef swigCPtr;

  internal Mesh(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.MeshUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Mesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning instance throws here after clearing ownership, before its handle is zeroed and
  /// before base.Dispose runs. A non-owning instance zeroes its handle and then disposes the base.
  /// </summary>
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

  public void Cleanup() {
    CSWrapExportPINVOKE.Mesh_Cleanup(swigCPtr);
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer; otherwise returns a MeshFrame without
  /// ownership.
  /// </summary>
  public MeshFrame GetFrameRoot() {
    IntPtr cPtr = CSWrapExportPINVOKE.Mesh_GetFrameRoot(swigCPtr);
    MeshFrame ret = (cPtr == IntPtr.Zero) ? null : new MeshFrame(cPtr, false);
    return ret;
  }

  public GraphicsDevice GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.Mesh_GetDevice(swigCPtr);
    GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A pending native error is rethrown after the call, so the bool result is returned only when no
  /// error was raised.
  /// </summary>
  public bool HasEntity(StringEX name) {
    bool ret = CSWrapExportPINVOKE.Mesh_HasEntity(swigCPtr, StringEX.getCPtr(name));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending-error check; if an error is pending, the wrapper is
  /// dropped and the exception is thrown instead.
  /// </summary>
  public MeshEntity GetEntity(StringEX name) {
    IntPtr cPtr = CSWrapExportPINVOKE.Mesh_GetEntity(swigCPtr, StringEX.getCPtr(name));
    MeshEntity ret = (cPtr == IntPtr.Zero) ? null : new MeshEntity(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringEX GetPathDir() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.Mesh_GetPathDir(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The pending-error check is the only failure signal here, because SaveBinary returns nothing.
  /// </summary>
  public void SaveBinary(StringEX filename) {
    CSWrapExportPINVOKE.Mesh_SaveBinary(swigCPtr, StringEX.getCPtr(filename));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool is returned only if no error is pending; a pending error is thrown instead of
  /// returning false.
  /// </summary>
  public bool OpenBinary(StringEX filename) {
    bool ret = CSWrapExportPINVOKE.Mesh_OpenBinary(swigCPtr, StringEX.getCPtr(filename));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetAnimationSetCount() {
    uint ret = CSWrapExportPINVOKE.Mesh_GetAnimationSetCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The unsigned index goes to native code unchecked. The same count-and-index pairing repeats
  /// below for materials, geometries and frames, so a loop that runs while index &lt; count makes
  /// no calls when the count is 0.
  /// </summary>
  public AnimationSet GetAnimationSet(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.Mesh_GetAnimationSet(swigCPtr, index);
    AnimationSet ret = (cPtr == IntPtr.Zero) ? null : new AnimationSet(cPtr, false);
    return ret;
  }

  public uint GetMaterialCount() {
    uint ret = CSWrapExportPINVOKE.Mesh_GetMaterialCount(swigCPtr);
    return ret;
  }

  public MeshMaterial GetMaterial(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.Mesh_GetMaterial(swigCPtr, index);
    MeshMaterial ret = (cPtr == IntPtr.Zero) ? null : new MeshMaterial(cPtr, false);
    return ret;
  }

  public uint GetGeometryCount() {
    uint ret = CSWrapExportPINVOKE.Mesh_GetGeometryCount(swigCPtr);
    return ret;
  }

  public MeshGeometry GetGeometry(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.Mesh_GetGeometry(swigCPtr, index);
    MeshGeometry ret = (cPtr == IntPtr.Zero) ? null : new MeshGeometry(cPtr, false);
    return ret;
  }

  public uint GetFrameCount() {
    uint ret = CSWrapExportPINVOKE.Mesh_GetFrameCount(swigCPtr);
    return ret;
  }

  public MeshFrame GetFrame(uint index) {
    IntPtr cPtr = CSWrapExportPINVOKE.Mesh_GetFrame(swigCPtr, index);
    MeshFrame ret = (cPtr == IntPtr.Zero) ? null : new MeshFrame(cPtr, false);
    return ret;
  }

}

/// <summary>
/// Exposes a signature blob as a Resource, with InputSignatureUpcast supplying the base pointer.
/// The public constructor takes ownership. Because an owning Dispose throws after clearing
/// ownership, disposing an instance built that way raises MethodAccessException.
/// </summary>
public class InputSignature : Resource {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the converted pointer and the ownership flag, while swigCPtr keeps the original
  /// for InputSignature calls.
  /// </summary>
  internal InputSignature(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.InputSignatureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InputSignature obj) {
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

  /// <summary>
  /// A null pSignature is passed as a zero pointer, and SignatureSize is passed as given without
  /// being checked against the data here.
  /// </summary>
  public InputSignature(SWIGTYPE_p_unsigned___int8 pSignature, uint SignatureSize) : this(CSWrapExportPINVOKE.new_InputSignature(SWIGTYPE_p_unsigned___int8.getCPtr(pSignature), SignatureSize), true) {
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a non-owning wrapper; GetSignatureSize supplies the
  /// length that goes with it.
  /// </summary>
  public SWIGTYPE_p_unsigned___int8 GetSignatureCode() {
    IntPtr cPtr = CSWrapExportPINVOKE.InputSignature_GetSignatureCode(swigCPtr);
    SWIGTYPE_p_unsigned___int8 ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned___int8(cPtr, false);
    return ret;
  }

  public uint GetSignatureSize() {
    uint ret = CSWrapExportPINVOKE.InputSignature_GetSignatureSize(swigCPtr);
    return ret;
  }

}

/// <summary>
/// The public constructor creates and owns a native device. The managers, targets and dynamic
/// buffers it hands out are wrappers built with ownership off, or null for a zero pointer. Drawing
/// goes through the setters for targets, state, buffers and layout, followed by a Draw call, all on
/// the same native device.
/// </summary>
public class GraphicsDevice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphicsDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GraphicsDevice() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_GraphicsDevice(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// adapter and bDebug go straight to native creation; the new device is owned and deleted by
  /// Dispose or the finalizer.
  /// </summary>
  public GraphicsDevice(uint adapter, bool bDebug) : this(CSWrapExportPINVOKE.new_GraphicsDevice(adapter, bDebug), true) {
  }

  public LayoutManager GetLayoutManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetLayoutManager(swigCPtr);
    LayoutManager ret = (cPtr == IntPtr.Zero) ? null : new LayoutManager(cPtr, false);
    return ret;
  }

  public ShaderManager GetShaderManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetShaderManager(swigCPtr);
    ShaderManager ret = (cPtr == IntPtr.Zero) ? null : new ShaderManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the underlying native device pointer as an opaque wrapper without ownership.
  /// </summary>
  public SWIGTYPE_p_ID3D10Device GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetDevice(swigCPtr);
    SWIGTYPE_p_ID3D10Device ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10Device(cPtr, false);
    return ret;
  }

  public IRenderTarget GetRenderTarget() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetRenderTarget(swigCPtr);
    IRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new IRenderTarget(cPtr, false);
    return ret;
  }

  public IDepthStencilTarget GetDepthStencil() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetDepthStencil(swigCPtr);
    IDepthStencilTarget ret = (cPtr == IntPtr.Zero) ? null : new IDepthStencilTarget(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Either argument may be null; getCPtr sends a zero pointer for it.
  /// </summary>
  public void SetRenderTargets(IRenderTarget rt, IDepthStencilTarget ds) {
    CSWrapExportPINVOKE.GraphicsDevice_SetRenderTargets(swigCPtr, IRenderTarget.getCPtr(rt), IDepthStencilTarget.getCPtr(ds));
  }

  /// <summary>
  /// Unlike the other getters, this builds an owning ViewPort and does no zero-pointer check.
  /// </summary>
  public ViewPort GetViewPort() {
    ViewPort ret = new ViewPort(CSWrapExportPINVOKE.GraphicsDevice_GetViewPort(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A pending native error is rethrown after the viewport is passed across.
  /// </summary>
  public void SetViewPort(ViewPort vp) {
    CSWrapExportPINVOKE.GraphicsDevice_SetViewPort(swigCPtr, ViewPort.getCPtr(vp));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its int value, so native code receives the numeric member.
  /// </summary>
  public void SetPrimitiveType(PrimitiveType type) {
    CSWrapExportPINVOKE.GraphicsDevice_SetPrimitiveType(swigCPtr, (int)type);
  }

  /// <summary>
  /// The three SetIndexBuffer overloads reach three separate native entries. The one without offset
  /// forwards no default from here, and the DynamicIB one takes the is32bit flag in place of an
  /// offset.
  /// </summary>
  public void SetIndexBuffer(IndexBuffer ib, uint offset) {
    CSWrapExportPINVOKE.GraphicsDevice_SetIndexBuffer__SWIG_0(swigCPtr, IndexBuffer.getCPtr(ib), offset);
  }

  public void SetIndexBuffer(IndexBuffer ib) {
    CSWrapExportPINVOKE.GraphicsDevice_SetIndexBuffer__SWIG_1(swigCPtr, IndexBuffer.getCPtr(ib));
  }

  public void SetIndexBuffer(DynamicIB ib, bool is32bit) {
    CSWrapExportPINVOKE.GraphicsDevice_SetIndexBuffer__SWIG_2(swigCPtr, DynamicIB.getCPtr(ib), is32bit);
  }

  /// <summary>
  /// Rethrows any pending native error after passing the vector wrapper; the single-buffer
  /// overloads below make no such check.
  /// </summary>
  public void SetVertexBuffers(VectorVertexBuffer vbs) {
    CSWrapExportPINVOKE.GraphicsDevice_SetVertexBuffers(swigCPtr, VectorVertexBuffer.getCPtr(vbs));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVertexBuffer(VertexBuffer vb, uint offset) {
    CSWrapExportPINVOKE.GraphicsDevice_SetVertexBuffer__SWIG_0(swigCPtr, VertexBuffer.getCPtr(vb), offset);
  }

  public void SetVertexBuffer(VertexBuffer vb) {
    CSWrapExportPINVOKE.GraphicsDevice_SetVertexBuffer__SWIG_1(swigCPtr, VertexBuffer.getCPtr(vb));
  }

  /// <summary>
  /// Pairs with GetDynVB and takes a stride in place of an offset, reaching its own native entry.
  /// </summary>
  public void SetVertexBuffer(DynamicVB vb, uint stride) {
    CSWrapExportPINVOKE.GraphicsDevice_SetVertexBuffer__SWIG_2(swigCPtr, DynamicVB.getCPtr(vb), stride);
  }

  public void SetRasterizerState(RasterizerState pState) {
    CSWrapExportPINVOKE.GraphicsDevice_SetRasterizerState(swigCPtr, RasterizerState.getCPtr(pState));
  }

  public void SetDepthStencilState(DepthStencilState pState) {
    CSWrapExportPINVOKE.GraphicsDevice_SetDepthStencilState(swigCPtr, DepthStencilState.getCPtr(pState));
  }

  /// <summary>
  /// The first overload pairs a BufferLayout with an InputSignature; the second passes an existing
  /// native layout pointer directly.
  /// </summary>
  public void SetInputLayout(BufferLayout pLayout, InputSignature pSignature) {
    CSWrapExportPINVOKE.GraphicsDevice_SetInputLayout__SWIG_0(swigCPtr, BufferLayout.getCPtr(pLayout), InputSignature.getCPtr(pSignature));
  }

  public void SetInputLayout(SWIGTYPE_p_ID3D10InputLayout layout) {
    CSWrapExportPINVOKE.GraphicsDevice_SetInputLayout__SWIG_1(swigCPtr, SWIGTYPE_p_ID3D10InputLayout.getCPtr(layout));
  }

  /// <summary>
  /// Counts and start positions go across unchanged, and no Draw method checks them against the
  /// bound buffers.
  /// </summary>
  public void Draw(uint count, uint start) {
    CSWrapExportPINVOKE.GraphicsDevice_Draw(swigCPtr, count, start);
  }

  public void DrawInstanced(uint vcount, uint icount, uint vstart, uint istart) {
    CSWrapExportPINVOKE.GraphicsDevice_DrawInstanced(swigCPtr, vcount, icount, vstart, istart);
  }

  /// <summary>
  /// arg2 is forwarded as the third unsigned argument without any change here.
  /// </summary>
  public void DrawIndexed(uint count, uint start, uint arg2) {
    CSWrapExportPINVOKE.GraphicsDevice_DrawIndexed(swigCPtr, count, start, arg2);
  }

  public void DrawIndexedInstanced(uint vcount, uint icount, uint vstart, uint vbase, uint istart) {
    CSWrapExportPINVOKE.GraphicsDevice_DrawIndexedInstanced(swigCPtr, vcount, icount, vstart, vbase, istart);
  }

  /// <summary>
  /// pPrimitiveData is handed to native code as is, so the memory it points to must stay valid for
  /// the whole call; stride and count are not checked against it.
  /// </summary>
  public void DrawUP(IntPtr pPrimitiveData, uint stride, uint count) {
    CSWrapExportPINVOKE.GraphicsDevice_DrawUP(swigCPtr, pPrimitiveData, stride, count);
  }

  /// <summary>
  /// ResetCounts, GetDrawCallCount and GetPrimitiveCount each forward only the device handle, and
  /// this wrapper keeps no counters of its own.
  /// </summary>
  public void ResetCounts() {
    CSWrapExportPINVOKE.GraphicsDevice_ResetCounts(swigCPtr);
  }

  public uint GetDrawCallCount() {
    uint ret = CSWrapExportPINVOKE.GraphicsDevice_GetDrawCallCount(swigCPtr);
    return ret;
  }

  public uint GetPrimitiveCount() {
    uint ret = CSWrapExportPINVOKE.GraphicsDevice_GetPrimitiveCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both reset methods forward only the device handle; which state they restore is decided
  /// natively.
  /// </summary>
  public void ResetDepthStencilState() {
    CSWrapExportPINVOKE.GraphicsDevice_ResetDepthStencilState(swigCPtr);
  }

  public void ResetRasterizerState() {
    CSWrapExportPINVOKE.GraphicsDevice_ResetRasterizerState(swigCPtr);
  }

  public ResourceManager GetResourceManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetResourceManager(swigCPtr);
    ResourceManager ret = (cPtr == IntPtr.Zero) ? null : new ResourceManager(cPtr, false);
    return ret;
  }

  public DeviceStateManager GetDeviceStateManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetDeviceStateManager(swigCPtr);
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// GetDynVB and GetDynIB return wrappers without ownership that match the DynamicVB and DynamicIB
  /// overloads of SetVertexBuffer and SetIndexBuffer.
  /// </summary>
  public DynamicVB GetDynVB() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetDynVB(swigCPtr);
    DynamicVB ret = (cPtr == IntPtr.Zero) ? null : new DynamicVB(cPtr, false);
    return ret;
  }

  public DynamicIB GetDynIB() {
    IntPtr cPtr = CSWrapExportPINVOKE.GraphicsDevice_GetDynIB(swigCPtr);
    DynamicIB ret = (cPtr == IntPtr.Zero) ? null : new DynamicIB(cPtr, false);
    return ret;
  }

}

/// <summary>
/// Owns a native record with a name and a buffer pointer that the public constructor creates; both
/// properties move handles across the boundary.
/// </summary>
public class EffectConstantBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EffectConstantBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EffectConstantBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EffectConstantBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_EffectConstantBuffer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes the StringEX handle, which is zero for null. The getter builds a new
  /// non-owning wrapper on each read, or returns null for a zero pointer, so two reads give
  /// distinct wrapper objects.
  /// </summary>
  public StringEX Name {
    set {
      CSWrapExportPINVOKE.EffectConstantBuffer_Name_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EffectConstantBuffer_Name_get(swigCPtr);
      StringEX ret = (cPtr == IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Like Name, every read returns a fresh wrapper without ownership, or null, and a null value is
  /// written as a zero pointer.
  /// </summary>
  public SWIGTYPE_p_ID3D10Buffer pBuffer {
    set {
      CSWrapExportPINVOKE.EffectConstantBuffer_pBuffer_set(swigCPtr, SWIGTYPE_p_ID3D10Buffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.EffectConstantBuffer_pBuffer_get(swigCPtr);
      SWIGTYPE_p_ID3D10Buffer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10Buffer(cPtr, false);
      return ret;
    } 
  }

  public EffectConstantBuffer() : this(CSWrapExportPINVOKE.new_EffectConstantBuffer(), true) {
  }

}

/// <summary>
/// Passes the pointer converted by CubeTextureUpcast to BaseTexture and keeps the original for its
/// own calls. Both public constructors take ownership, so Dispose on those instances throws after
/// clearing ownership, before base.Dispose runs.
/// </summary>
public class CubeTexture : BaseTexture {
  private HandleRef swigCPtr;

  internal CubeTexture(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.CubeTextureUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CubeTexture obj) {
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

  /// <summary>
  /// Both DataFormat values go across as ints, while bindflags and the sample settings pass through
  /// unchanged as unsigned values.
  /// </summary>
  public CubeTexture(GraphicsDevice pDevice, uint length, DataFormat format, uint miplevels, uint samplecount, uint samplequality, uint bindflags, DataFormat srvformat) : this(CSWrapExportPINVOKE.new_CubeTexture__SWIG_0(GraphicsDevice.getCPtr(pDevice), length, (int)format, miplevels, samplecount, samplequality, bindflags, (int)srvformat), true) {
  }

  /// <summary>
  /// The native error check runs after the wrapper fields are set, so a pending error from loading
  /// makes the constructor throw that exception.
  /// </summary>
  public CubeTexture(GraphicsDevice pDevice, StringEX filename) : this(CSWrapExportPINVOKE.new_CubeTexture__SWIG_1(GraphicsDevice.getCPtr(pDevice), StringEX.getCPtr(filename)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native texture pointer as an opaque wrapper without ownership, or null for a zero
  /// pointer.
  /// </summary>
  public SWIGTYPE_p_ID3D10Texture2D GetTexture() {
    IntPtr cPtr = CSWrapExportPINVOKE.CubeTexture_GetTexture(swigCPtr);
    SWIGTYPE_p_ID3D10Texture2D ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10Texture2D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// GetLength, GetSampleCount and GetSampleQuality read from the native texture on each call and
  /// cache nothing.
  /// </summary>
  public uint GetLength() {
    uint ret = CSWrapExportPINVOKE.CubeTexture_GetLength(swigCPtr);
    return ret;
  }

  public uint GetSampleCount() {
    uint ret = CSWrapExportPINVOKE.CubeTexture_GetSampleCount(swigCPtr);
    return ret;
  }

  public uint GetSampleQuality() {
    uint ret = CSWrapExportPINVOKE.CubeTexture_GetSampleQuality(swigCPtr);
    return ret;
  }

}

}
