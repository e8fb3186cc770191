/*
 * Managed wrappers over native objects, each holding a HandleRef to a native pointer and passing
 * it to the matching CSWrapExportPINVOKE entry point on every call. A derived wrapper keeps its
 * own pointer and hands an upcast pointer to its base, so every level of the hierarchy calls
 * native code with the pointer it was given. Ownership is tracked by a single swigCMemOwn flag per
 * object. Dispose releases the native object only when that flag is set, and finalizers route into
 * the same Dispose. Calls that pass wrapper arguments check SWIGPendingException afterwards, so
 * errors raised in native code reach managed callers as exceptions.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native scene entity that this wrapper never deletes itself. It has no finalizer, and its
/// Dispose throws instead of destroying an owned pointer.
/// </summary>
public class PhysicsSceneEntity : IDisposable {
  /// <summary>
  /// Native pointer for this level of the hierarchy. The HandleRef roots this wrapper for the
  /// length of each P/Invoke call, so a finalizer cannot run in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for the native object. Derived wrappers read and clear
  /// this same field, so at most one level of a chain ever acts on ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal PhysicsSceneEntity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so passing null to a native call sends a null pointer
  /// rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(PhysicsSceneEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // Locking on the instance makes concurrent Dispose calls run one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The flag is cleared before the throw. A second Dispose call therefore skips this branch
        // and goes on to zero the handle.
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      // Zeroing the handle makes later Dispose calls no-ops. Native calls made after this receive
      // a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public PhysicsScene GetScene() {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsSceneEntity_GetScene(swigCPtr);
    // The scene wrapper is built with ownership false, so disposing it never deletes the native
    // scene. A zero pointer becomes null.
    PhysicsScene ret = (cPtr == IntPtr.Zero) ? null : new PhysicsScene(cPtr, false);
    return ret;
  }

  public void Release() {
    CSWrapExportPINVOKE.PhysicsSceneEntity_Release(swigCPtr);
  }
}

public class PhysicsActor : PhysicsSceneEntity {
  /// <summary>
  /// Hides the base field of the same name. PhysicsActor methods use this pointer, and inherited
  /// methods use the base's upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by PhysicsActorUpcast, while this class keeps the raw
  /// cPtr. Both share the one ownership flag passed in.
  /// </summary>
  internal PhysicsActor(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.PhysicsActorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PhysicsActor obj) {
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
      // Runs after this level has cleared its handle. The base then sees whatever ownership flag
      // is left, so ownership is acted on at most once.
      base.Dispose();
    }
  }

  public DXMatrix GetTransform() {
    // The result is wrapped with ownership true, so the returned DXMatrix wrapper is responsible
    // for the native value it was given.
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.PhysicsActor_GetTransform(swigCPtr), true);
    return ret;
  }

  public void SetTransform(DXMatrix trafo) {
    CSWrapExportPINVOKE.PhysicsActor_SetTransform(swigCPtr, DXMatrix.getCPtr(trafo));
    // Rethrows any exception the native call left pending, for example one raised while handling
    // the matrix argument.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_NxActor GetActor() {
    IntPtr cPtr = CSWrapExportPINVOKE.PhysicsActor_GetActor(swigCPtr);
    // Non-owning wrapper around the native actor pointer. It yields null when the pointer is zero.
    SWIGTYPE_p_NxActor ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_NxActor(cPtr, false);
    return ret;
  }

}

/// <summary>
/// Owning wrapper for a native particle-physics settings object. Unlike the entity classes, its
/// Dispose and finalizer delete the native object when owned.
/// </summary>
public class ParticlePhysics : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParticlePhysics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParticlePhysics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. A wrapper that was never disposed explicitly still deletes its
  /// owned native object when collected.
  /// </summary>
  ~ParticlePhysics() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Deletes the native object once; the flag is already cleared, so any repeated Dispose or
        // the finalizer skips this call.
        CSWrapExportPINVOKE.delete_ParticlePhysics(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public VarFloat InitLinearVelocity { 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ParticlePhysics_InitLinearVelocity_get(swigCPtr);
      // Returns a non-owning view of the native field, valid only while this object is alive.
      // Disposing the view does not delete the field.
      VarFloat ret = (cPtr == IntPtr.Zero) ? null : new VarFloat(cPtr, false);
      return ret;
    } 
    set {
      // A null value is passed to native code as a zero pointer through VarFloat.getCPtr.
      CSWrapExportPINVOKE.ParticlePhysics_InitLinearVelocity_set(swigCPtr, VarFloat.getCPtr(value));
    } 
  }

  public VarFloat InitAngularVelocity { 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.ParticlePhysics_InitAngularVelocity_get(swigCPtr);
      VarFloat ret = (cPtr == IntPtr.Zero) ? null : new VarFloat(cPtr, false);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.ParticlePhysics_InitAngularVelocity_set(swigCPtr, VarFloat.getCPtr(value));
    } 
  }

  public float LinearDamping { 
    get {
      // Plain float fields go straight across the P/Invoke boundary, with no wrapper and no
      // pending-exception check.
      float ret = CSWrapExportPINVOKE.ParticlePhysics_LinearDamping_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.ParticlePhysics_LinearDamping_set(swigCPtr, value);
    } 
  }

  public float AngularDamping { 
    get {
      float ret = CSWrapExportPINVOKE.ParticlePhysics_AngularDamping_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.ParticlePhysics_AngularDamping_set(swigCPtr, value);
    } 
  }

  public float AirResistance { 
    get {
      float ret = CSWrapExportPINVOKE.ParticlePhysics_AirResistance_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.ParticlePhysics_AirResistance_set(swigCPtr, value);
    } 
  }

  public float InvMass { 
    get {
      float ret = CSWrapExportPINVOKE.ParticlePhysics_InvMass_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.ParticlePhysics_InvMass_set(swigCPtr, value);
    } 
  }

  public float GravityFactor { 
    get {
      float ret = CSWrapExportPINVOKE.ParticlePhysics_GravityFactor_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.ParticlePhysics_GravityFactor_set(swigCPtr, value);
    } 
  }

  public void Default() {
    // Resets the native object's settings in place through the native Default call; no new object
    // is created.
    CSWrapExportPINVOKE.ParticlePhysics_Default(swigCPtr);
  }

  public ParticlePhysics Clone() {
    // The clone is wrapped with ownership true, so the caller must dispose it or leave it to the
    // finalizer to delete the native copy.
    ParticlePhysics ret = new ParticlePhysics(CSWrapExportPINVOKE.ParticlePhysics_Clone(swigCPtr), true);
    return ret;
  }

  public void CopyFrom(ParticlePhysics src) {
    CSWrapExportPINVOKE.ParticlePhysics_CopyFrom(swigCPtr, ParticlePhysics.getCPtr(src));
    // src is converted with getCPtr, so null reaches native code as a zero pointer. Any error
    // recorded there is rethrown here.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public ParticlePhysics() : this(CSWrapExportPINVOKE.new_ParticlePhysics(), true) {
  }

}

/// <summary>
/// Owning wrapper for a native mesh-geometry record with a flag and a string list. It follows the
/// same delete-once Dispose pattern as ParticlePhysics.
/// </summary>
public class MeshGeometryEX : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MeshGeometryEX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshGeometryEX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MeshGeometryEX() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_MeshGeometryEX(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool Exclude { 
    get {
      bool ret = CSWrapExportPINVOKE.MeshGeometryEX_Exclude_get(swigCPtr);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.MeshGeometryEX_Exclude_set(swigCPtr, value);
    } 
  }

  public VectorStringEX MaterialList { 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.MeshGeometryEX_MaterialList_get(swigCPtr);
      // The list is returned as a non-owning view into the native object, so it must not outlive
      // this wrapper.
      VectorStringEX ret = (cPtr == IntPtr.Zero) ? null : new VectorStringEX(cPtr, false);
      return ret;
    } 
    set {
      CSWrapExportPINVOKE.MeshGeometryEX_MaterialList_set(swigCPtr, VectorStringEX.getCPtr(value));
    } 
  }

  public MeshGeometryEX() : this(CSWrapExportPINVOKE.new_MeshGeometryEX(), true) {
  }

}

/// <summary>
/// ILogger implementation whose every override forwards to a DoNothingLogger native entry point.
/// Overloads with a verbosity argument map to the __SWIG_0 calls and those without it map to
/// __SWIG_1.
/// </summary>
public class DoNothingLogger : ILogger {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ILogger base stores the pointer returned by DoNothingLoggerUpcast, and this class keeps
  /// cPtr for its own calls.
  /// </summary>
  internal DoNothingLogger(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DoNothingLoggerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoNothingLogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoNothingLogger() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native logger through this level's pointer when owned. base.Dispose then finds the
  /// shared flag already cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DoNothingLogger(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DoNothingLogger() : this(CSWrapExportPINVOKE.new_DoNothingLogger(), true) {
  }

  public override byte GetVerbosity() {
    byte ret = CSWrapExportPINVOKE.DoNothingLogger_GetVerbosity(swigCPtr);
    return ret;
  }

  public override void Warning(StringEX text, byte verbosity) {
    // Passing a text wrapper allows the native call to leave an exception pending, so it is
    // checked and rethrown after each call that takes text.
    CSWrapExportPINVOKE.DoNothingLogger_Warning__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Warning(StringEX text) {
    CSWrapExportPINVOKE.DoNothingLogger_Warning__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Error(StringEX text) {
    CSWrapExportPINVOKE.DoNothingLogger_Error(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Start(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.DoNothingLogger_Start__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Start(StringEX text) {
    CSWrapExportPINVOKE.DoNothingLogger_Start__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void StartTimed(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.DoNothingLogger_StartTimed__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void StartTimed(StringEX text) {
    CSWrapExportPINVOKE.DoNothingLogger_StartTimed__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void End(byte verbosity) {
    // No wrapper argument is passed here, and no pending-exception check follows, as in the other
    // End, EndTimed and Line overloads.
    CSWrapExportPINVOKE.DoNothingLogger_End__SWIG_0(swigCPtr, verbosity);
  }

  public override void End() {
    CSWrapExportPINVOKE.DoNothingLogger_End__SWIG_1(swigCPtr);
  }

  public override void EndTimed(byte verbosity) {
    CSWrapExportPINVOKE.DoNothingLogger_EndTimed__SWIG_0(swigCPtr, verbosity);
  }

  public override void EndTimed() {
    CSWrapExportPINVOKE.DoNothingLogger_EndTimed__SWIG_1(swigCPtr);
  }

  public override void Write(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.DoNothingLogger_Write__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Write(StringEX text) {
    CSWrapExportPINVOKE.DoNothingLogger_Write__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void WriteLine(StringEX text, byte verbosity) {
    CSWrapExportPINVOKE.DoNothingLogger_WriteLine__SWIG_0(swigCPtr, StringEX.getCPtr(text), verbosity);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void WriteLine(StringEX text) {
    CSWrapExportPINVOKE.DoNothingLogger_WriteLine__SWIG_1(swigCPtr, StringEX.getCPtr(text));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Line(byte verbosity) {
    CSWrapExportPINVOKE.DoNothingLogger_Line__SWIG_0(swigCPtr, verbosity);
  }

  public override void Line() {
    CSWrapExportPINVOKE.DoNothingLogger_Line__SWIG_1(swigCPtr);
  }

}

/// <summary>
/// Wraps a native light node in the scene graph. It inherits from SGGroup through an upcast pointer
/// and, like the entity classes, throws rather than deleting an owned pointer.
/// </summary>
public class SGLight : SGGroup {
  private HandleRef swigCPtr;

  internal SGLight(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.SGLightUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGLight obj) {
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

  public void SetSM(float sm) {
    CSWrapExportPINVOKE.SGLight_SetSM(swigCPtr, sm);
  }

  public float GetSM() {
    float ret = CSWrapExportPINVOKE.SGLight_GetSM(swigCPtr);
    return ret;
  }

  public ColorRGB GetColor() {
    // Wrapped with ownership true, so the returned ColorRGB wrapper is responsible for its native
    // value.
    ColorRGB ret = new ColorRGB(CSWrapExportPINVOKE.SGLight_GetColor(swigCPtr), true);
    return ret;
  }

  public void SetColor(ColorRGB color) {
    CSWrapExportPINVOKE.SGLight_SetColor(swigCPtr, ColorRGB.getCPtr(color));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public float GetIntensity() {
    float ret = CSWrapExportPINVOKE.SGLight_GetIntensity(swigCPtr);
    return ret;
  }

  public void SetIntensity(float i) {
    CSWrapExportPINVOKE.SGLight_SetIntensity(swigCPtr, i);
  }

  public float GetSpecular() {
    float ret = CSWrapExportPINVOKE.SGLight_GetSpecular(swigCPtr);
    return ret;
  }

  public void SetSpecular(float s) {
    CSWrapExportPINVOKE.SGLight_SetSpecular(swigCPtr, s);
  }

  /// <summary>
  /// Casts the native int to LIGHTTYPE without checking it, so a value outside the enum stays as an
  /// undefined member. This method hides object.GetType when called through an SGLight reference.
  /// </summary>
  public LIGHTTYPE GetType() {
    LIGHTTYPE ret = (LIGHTTYPE)CSWrapExportPINVOKE.SGLight_GetType(swigCPtr);
    return ret;
  }

  public SMFilterType GetSMFilterType() {
    SMFilterType ret = (SMFilterType)CSWrapExportPINVOKE.SGLight_GetSMFilterType(swigCPtr);
    return ret;
  }

  public void SetSMFilterType(SMFilterType filter) {
    // The enum is sent to native code as its int value.
    CSWrapExportPINVOKE.SGLight_SetSMFilterType(swigCPtr, (int)filter);
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the size value reported natively, which callers
  /// can pair with GetParam.
  /// </summary>
  public static uint GetParamSize() {
    uint ret = CSWrapExportPINVOKE.SGLight_GetParamSize();
    return ret;
  }

  public IntPtr GetParam() {
    // Returns the raw native address unchanged. The caller must not free it, and it holds no
    // reference to this object.
    IntPtr ret = CSWrapExportPINVOKE.SGLight_GetParam(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_ID3D10ShaderResourceView GetShadowMapView() {
    IntPtr cPtr = CSWrapExportPINVOKE.SGLight_GetShadowMapView(swigCPtr);
    // Non-owning wrapper around the native view pointer. It yields null when the pointer is zero.
    SWIGTYPE_p_ID3D10ShaderResourceView ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ID3D10ShaderResourceView(cPtr, false);
    return ret;
  }

  public uint GetShadowMapSize() {
    uint ret = CSWrapExportPINVOKE.SGLight_GetShadowMapSize(swigCPtr);
    return ret;
  }

  public virtual void SetShadowMapSize(uint smsize) {
    CSWrapExportPINVOKE.SGLight_SetShadowMapSize(swigCPtr, smsize);
  }

  public void SetConstBias(float constbias) {
    CSWrapExportPINVOKE.SGLight_SetConstBias(swigCPtr, constbias);
  }

  public void SetSlopeBias(float slopebias) {
    CSWrapExportPINVOKE.SGLight_SetSlopeBias(swigCPtr, slopebias);
  }

  public float GetConstBias() {
    float ret = CSWrapExportPINVOKE.SGLight_GetConstBias(swigCPtr);
    return ret;
  }

  public float GetSlopeBias() {
    float ret = CSWrapExportPINVOKE.SGLight_GetSlopeBias(swigCPtr);
    return ret;
  }

  public virtual void Render(Scene scene, bool deferred) {
    // Forwards the scene pointer, with null sent as zero, together with the deferred flag. No
    // pending-exception check follows.
    CSWrapExportPINVOKE.SGLight_Render(swigCPtr, Scene.getCPtr(scene), deferred);
  }

  public void SetEnabled(bool ena) {
    CSWrapExportPINVOKE.SGLight_SetEnabled(swigCPtr, ena);
  }

  public bool IsEnabled() {
    bool ret = CSWrapExportPINVOKE.SGLight_IsEnabled(swigCPtr);
    return ret;
  }

  public static float DistAttLessT(float t, float att) {
    // Static pure call into native code. It touches no instance state.
    float ret = CSWrapExportPINVOKE.SGLight_DistAttLessT(t, att);
    return ret;
  }

  public static float GetLuminance(DXVector3 col) {
    float ret = CSWrapExportPINVOKE.SGLight_GetLuminance(DXVector3.getCPtr(col));
    // The vector is passed by pointer, and any native error is rethrown before the result is
    // returned.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the SGGroup traversal hooks, calling the SGLight native versions directly through
  /// this level's pointer.
  /// </summary>
  public override void Update(SGUpdateTraversalState ts) {
    CSWrapExportPINVOKE.SGLight_Update(swigCPtr, SGUpdateTraversalState.getCPtr(ts));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Gather(GatherResult Result) {
    CSWrapExportPINVOKE.SGLight_Gather(swigCPtr, GatherResult.getCPtr(Result));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Wrapper for a native device-state resource that can be applied to a graphics device. Subclasses
/// override Apply to call their own native entry point.
/// </summary>
public class IDeviceState : Resource {
  private HandleRef swigCPtr;

  internal IDeviceState(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.IDeviceStateUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDeviceState obj) {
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

  public virtual void Apply(GraphicsDevice pDevice) {
    // Virtual, so a DepthStencilState held as IDeviceState still dispatches to
    // DepthStencilState_Apply.
    CSWrapExportPINVOKE.IDeviceState_Apply(swigCPtr, GraphicsDevice.getCPtr(pDevice));
  }

}

/// <summary>
/// Device state that wraps a native depth-stencil state object together with a stencil reference
/// value.
/// </summary>
public class DepthStencilState : IDeviceState {
  private HandleRef swigCPtr;

  internal DepthStencilState(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.DepthStencilStateUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DepthStencilState obj) {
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
  /// Builds a new native state from the given state object and StencilRef, then wraps it with
  /// ownership true.
  /// </summary>
  public DepthStencilState(SWIGTYPE_p_ID3D10DepthStencilState pState, uint StencilRef) : this(CSWrapExportPINVOKE.new_DepthStencilState(SWIGTYPE_p_ID3D10DepthStencilState.getCPtr(pState), StencilRef), true) {
  }

  public override void Apply(GraphicsDevice pDevice) {
    CSWrapExportPINVOKE.DepthStencilState_Apply(swigCPtr, GraphicsDevice.getCPtr(pDevice));
  }

}

/// <summary>
/// Owning wrapper for a native BSP tree built from raw vertex and index buffers. It can also be
/// written to or read from a native FILE handle.
/// </summary>
public class BSPTree : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BSPTree(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BSPTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BSPTree() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_BSPTree(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The buffers are passed as raw pointers together with the stride, the index-width flag and the
  /// triangle count. The memory must stay valid for as long as the native constructor reads it.
  /// </summary>
  public BSPTree(IntPtr vertexdata, uint vertexstride, IntPtr indexdata, bool bIndex32, uint trianglecount) : this(CSWrapExportPINVOKE.new_BSPTree(vertexdata, vertexstride, indexdata, bIndex32, trianglecount), true) {
  }

  public void BuildIndexBuffer(IntPtr pIBData, bool bIndex32, bool BTF, DXVector3 ViewPoint, DXMatrix matWorldToMesh) {
    // pIBData is a raw destination buffer whose index width is chosen by bIndex32. The vector and
    // matrix are passed as wrapper pointers, and any pending native error is rethrown.
    CSWrapExportPINVOKE.BSPTree_BuildIndexBuffer(swigCPtr, pIBData, bIndex32, BTF, DXVector3.getCPtr(ViewPoint), DXMatrix.getCPtr(matWorldToMesh));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Intersect(DXVector3 orig, DXVector3 dir, DXMatrix matWorldToMesh) {
    // Returns the native int result unchanged, after rethrowing any pending native error.
    int ret = CSWrapExportPINVOKE.BSPTree_Intersect(swigCPtr, DXVector3.getCPtr(orig), DXVector3.getCPtr(dir), DXMatrix.getCPtr(matWorldToMesh));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.BSPTree_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public static BSPTree Read(SWIGTYPE_p_FILE f) {
    IntPtr cPtr = CSWrapExportPINVOKE.BSPTree_Read(SWIGTYPE_p_FILE.getCPtr(f));
    // Wraps the loaded tree with ownership false, so its Dispose and finalizer only clear the
    // handle and never call delete_BSPTree. A zero pointer becomes null.
    BSPTree ret = (cPtr == IntPtr.Zero) ? null : new BSPTree(cPtr, false);
    return ret;
  }

}

}
