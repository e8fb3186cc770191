namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds the P/Invoke declaration for every entry point in the native CSWrapExport library. Each
/// wrapper class calls these with its own handle as the first argument.
/// </summary>
class CSWrapExportPINVOKE {

  /// <summary>
  /// Lets native code raise managed exceptions. Native code calls the registered delegate with a
  /// message, and the exception is stored as pending until the wrapper checks for it after the call
  /// returns.
  /// </summary>
  class SWIGExceptionHelper {
    public delegate void SWIGDelegate(string message);
    /// <summary>
    /// This static field keeps the delegate alive, so the garbage collector cannot collect it while
    /// native code still holds its function pointer.
    /// </summary>
    static SWIGDelegate applicationDelegate = new SWIGDelegate(SetPendingApplicationException);

    /// <summary>
    /// Retrieve runs before Set, because it is an argument. Any exception already pending becomes
    /// the inner exception and its slot is cleared, so Set does not find the slot occupied.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// This runs once per process and registers the callback with the native library.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIG_CSharpSetPendingExceptionCallback(applicationDelegate);
    }

    /// <summary>
    /// The calling convention must match the native export, or the stack is corrupted when the
    /// callback is registered.
    /// </summary>
    [DllImport("CSWrapExport", CallingConvention = CallingConvention.StdCall)]
    public static extern void SWIG_CSharpSetPendingExceptionCallback(SWIGDelegate applicationCallback);
  }

  /// <summary>
  /// Initialising this field runs the helper's static constructor, which registers the callback.
  /// </summary>
  static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one unthrown native exception per thread. Wrappers test Pending right after a
  /// native call and throw what Retrieve returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot. The null initialiser affects only the first thread, but every
    /// other thread starts at null anyway.
    /// </summary>
    [ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This counter is shared by all threads. It lets Pending and Retrieve return early when no
    /// thread has anything pending, and it changes only under the lock.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// True only when the shared count is positive and this thread's slot is set.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// If this thread still holds an unretrieved exception, Set throws an ApplicationException that
    /// carries the old exception's text, with the new one as inner. The old one stays stored.
    /// </summary>
    public static void Set(System.Exception e) {
      if (pendingException != null)
        throw new System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The lock on the type object guards the counter, which other threads also change.
      lock(typeof(CSWrapExportPINVOKE)) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending. Otherwise it clears this thread's slot and decrements
    /// the count, so the next Set on this thread succeeds.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(CSWrapExportPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

  }


  /// <summary>
  /// _SWIG_0 and _SWIG_1 tell native overloads apart: here, the parameterless constructor and the
  /// copy constructor.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_new_FrondParam__SWIG_0")]

  public static extern global::System.IntPtr new_FrondParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_FrondParam__SWIG_1")]

  public static extern global::System.IntPtr new_FrondParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_FrondParam")]

  public static extern void delete_FrondParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Enable_set")]

  public static extern void FrondParam_Enable_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Enable_get")]

  public static extern bool FrondParam_Enable_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Startlevel_set")]

  public static extern void FrondParam_Startlevel_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Startlevel_get")]

  public static extern uint FrondParam_Startlevel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Blades_set")]

  public static extern void FrondParam_Blades_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Blades_get")]

  public static extern uint FrondParam_Blades_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Angle_set")]

  public static extern void FrondParam_Angle_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Angle_get")]

  public static extern float FrondParam_Angle_get(HandleRef jarg1);


  /// <summary>
  /// Takes the handle of an XString. The getter returns a pointer into the native FrondParam, not a
  /// copy.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Texture_set")]

  public static extern void FrondParam_Texture_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_Texture_get")]

  public static extern global::System.IntPtr FrondParam_Texture_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FrondParam_New")]

  public static extern void FrondParam_New(HandleRef jarg1);


  /// <summary>
  /// Converts a Font pointer to its Ressource base pointer, which the base wrapper needs for its
  /// own calls.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_FontUpcast")]

  public static extern global::System.IntPtr FontUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Font_DrawTest")]

  public static extern void Font_DrawTest(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Font_Draw__SWIG_0")]

  public static extern void Font_Draw__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, uint jarg5, float jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Font_Draw__SWIG_1")]

  public static extern void Font_Draw__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, uint jarg5);


  /// <summary>
  /// Returns a newly allocated vector. The Font wrapper takes ownership of it.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_Font_TextSize__SWIG_0")]

  public static extern global::System.IntPtr Font_TextSize__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Font_TextSize__SWIG_1")]

  public static extern global::System.IntPtr Font_TextSize__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Font_GetParam")]

  public static extern global::System.IntPtr Font_GetParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ExhaustsParam__SWIG_0")]

  public static extern global::System.IntPtr new_ExhaustsParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ExhaustsParam__SWIG_1")]

  public static extern global::System.IntPtr new_ExhaustsParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ExhaustsParam")]

  public static extern void delete_ExhaustsParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_ExhaustColor_set")]

  public static extern void ExhaustsParam_ExhaustColor_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_ExhaustColor_get")]

  public static extern uint ExhaustsParam_ExhaustColor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_ExhaustSize_set")]

  public static extern void ExhaustsParam_ExhaustSize_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_ExhaustSize_get")]

  public static extern float ExhaustsParam_ExhaustSize_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_ExhaustAmount_set")]

  public static extern void ExhaustsParam_ExhaustAmount_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_ExhaustAmount_get")]

  public static extern float ExhaustsParam_ExhaustAmount_get(HandleRef jarg1);


  /// <summary>
  /// The emitter count and the Emitters member are set through separate calls.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_nEmitters_set")]

  public static extern void ExhaustsParam_nEmitters_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_nEmitters_get")]

  public static extern uint ExhaustsParam_nEmitters_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_Emitters_set")]

  public static extern void ExhaustsParam_Emitters_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_Emitters_get")]

  public static extern global::System.IntPtr ExhaustsParam_Emitters_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EDITVERTEX")]

  public static extern global::System.IntPtr new_EDITVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EDITVERTEX")]

  public static extern void delete_EDITVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EDITVERTEX_p_set")]

  public static extern void EDITVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EDITVERTEX_p_get")]

  public static extern global::System.IntPtr EDITVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EDITVERTEX_col_set")]

  public static extern void EDITVERTEX_col_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EDITVERTEX_col_get")]

  public static extern uint EDITVERTEX_col_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXViewPort")]

  public static extern global::System.IntPtr new_DXViewPort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXViewPort")]

  public static extern void delete_DXViewPort(HandleRef jarg1);


  /// <summary>
  /// jarg3 is the FORMAT enum cast to int.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_DXViewPort_CreateViewPortRenderTexture")]

  public static extern global::System.IntPtr DXViewPort_CreateViewPortRenderTexture(HandleRef jarg1, float jarg2, int jarg3);


  /// <summary>
  /// Arguments are x, y, width, height, minz, maxz, in that order.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_DXViewPort_SetRegion")]

  public static extern void DXViewPort_SetRegion(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, float jarg6, float jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXViewPort_GetWidth")]

  public static extern uint DXViewPort_GetWidth(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXViewPort_GetHeight")]

  public static extern uint DXViewPort_GetHeight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXViewPort_GetDesc")]

  public static extern global::System.IntPtr DXViewPort_GetDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXMaterial")]

  public static extern global::System.IntPtr new_DXMaterial();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXMaterial")]

  public static extern void delete_DXMaterial(HandleRef jarg1);


  /// <summary>
  /// Each Get entry returns a new colour object that the caller's wrapper owns.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_GetAmbient")]

  public static extern global::System.IntPtr DXMaterial_GetAmbient(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_SetAmbient")]

  public static extern void DXMaterial_SetAmbient(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_GetDiffuse")]

  public static extern global::System.IntPtr DXMaterial_GetDiffuse(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_SetDiffuse")]

  public static extern void DXMaterial_SetDiffuse(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_GetSpecular")]

  public static extern global::System.IntPtr DXMaterial_GetSpecular(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_SetSpecular")]

  public static extern void DXMaterial_SetSpecular(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_GetEmissive")]

  public static extern global::System.IntPtr DXMaterial_GetEmissive(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_SetEmissive")]

  public static extern void DXMaterial_SetEmissive(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_GetSpecularExponent")]

  public static extern float DXMaterial_GetSpecularExponent(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_SetSpecularExponent")]

  public static extern void DXMaterial_SetSpecularExponent(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_GetTexture")]

  public static extern global::System.IntPtr DXMaterial_GetTexture(HandleRef jarg1);


  /// <summary>
  /// Takes the device, then the texture name.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_SetTexture")]

  public static extern void DXMaterial_SetTexture(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMaterial_Setup")]

  public static extern void DXMaterial_Setup(HandleRef jarg1, HandleRef jarg2);


  /// <summary>
  /// No constructor is imported for IBoundingVolume. Instances come only from derived types such as
  /// AABB.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_IBoundingVolume")]

  public static extern void delete_IBoundingVolume(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IBoundingVolume_IsCulled")]

  public static extern bool IBoundingVolume_IsCulled(HandleRef jarg1, HandleRef jarg2);


  /// <summary>
  /// Converts an AABB pointer to its IBoundingVolume base pointer for the base wrapper.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_AABBUpcast")]

  public static extern global::System.IntPtr AABBUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AABB__SWIG_0")]

  public static extern global::System.IntPtr new_AABB__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AABB__SWIG_1")]

  public static extern global::System.IntPtr new_AABB__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AABB")]

  public static extern void delete_AABB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_AddPoint")]

  public static extern void AABB_AddPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_SetVolume")]

  public static extern void AABB_SetVolume(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_GetMin")]

  public static extern global::System.IntPtr AABB_GetMin(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_GetMax")]

  public static extern global::System.IntPtr AABB_GetMax(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_GetCenter")]

  public static extern global::System.IntPtr AABB_GetCenter(HandleRef jarg1);


  /// <summary>
  /// Like GetMin, GetMax and GetCenter, this returns a new vector owned by the wrapper built from
  /// it.
  /// </summary>
  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_GetE")]

  public static extern global::System.IntPtr AABB_GetE(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_Unify")]

  public static extern void AABB_Unify(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_AddOffset")]

  public static extern void AABB_AddOffset(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_IsCulled")]

  public static extern bool AABB_IsCulled(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_Transform")]

  public static extern void AABB_Transform(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_UNINITIALIZED")]

  public static extern global::System.IntPtr AABB_UNINITIALIZED();


  [DllImport("CSWrapExport", EntryPoint="CSharp_AABB_Scale")]

  public static extern void AABB_Scale(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_LinearDamping_set")]

  public static extern void ActorDesc_LinearDamping_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_LinearDamping_get")]

  public static extern float ActorDesc_LinearDamping_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_AngularDamping_set")]

  public static extern void ActorDesc_AngularDamping_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_AngularDamping_get")]

  public static extern float ActorDesc_AngularDamping_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_Shapes_set")]

  public static extern void ActorDesc_Shapes_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_Shapes_get")]

  public static extern global::System.IntPtr ActorDesc_Shapes_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ActorDesc")]

  public static extern global::System.IntPtr new_ActorDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_ToDefault")]

  public static extern void ActorDesc_ToDefault(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_RemoveShape")]

  public static extern void ActorDesc_RemoveShape(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_DeleteShape")]

  public static extern void ActorDesc_DeleteShape(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ActorDesc")]

  public static extern void delete_ActorDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_IsDynamic_set")]

  public static extern void ActorDesc_IsDynamic_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_IsDynamic_get")]

  public static extern bool ActorDesc_IsDynamic_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_Density_set")]

  public static extern void ActorDesc_Density_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_Density_get")]

  public static extern float ActorDesc_Density_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_Mass_set")]

  public static extern void ActorDesc_Mass_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_Mass_get")]

  public static extern float ActorDesc_Mass_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_MassLocalPose_set")]

  public static extern void ActorDesc_MassLocalPose_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_MassLocalPose_get")]

  public static extern global::System.IntPtr ActorDesc_MassLocalPose_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_MassSpaceInertia_set")]

  public static extern void ActorDesc_MassSpaceInertia_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ActorDesc_MassSpaceInertia_get")]

  public static extern global::System.IntPtr ActorDesc_MassSpaceInertia_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationUpcast")]

  public static extern global::System.IntPtr AnimationUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Animation")]

  public static extern global::System.IntPtr new_Animation(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_AddAnimationKey")]

  public static extern void Animation_AddAnimationKey(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_GetFrame")]

  public static extern global::System.IntPtr Animation_GetFrame(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_SetFrame")]

  public static extern void Animation_SetFrame(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_SetOptions")]

  public static extern void Animation_SetOptions(HandleRef jarg1, bool jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_IsClosed")]

  public static extern bool Animation_IsClosed(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_GetPositionQuality")]

  public static extern int Animation_GetPositionQuality(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_GetTransformation")]

  public static extern global::System.IntPtr Animation_GetTransformation(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_GetMaxTime")]

  public static extern uint Animation_GetMaxTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_GetKeyCount")]

  public static extern uint Animation_GetKeyCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Animation_GetAnimationKey")]

  public static extern global::System.IntPtr Animation_GetAnimationKey(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationControllerUpcast")]

  public static extern global::System.IntPtr AnimationControllerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AnimationController")]

  public static extern void delete_AnimationController(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AnimationController")]

  public static extern global::System.IntPtr new_AnimationController(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_SetTimeScale")]

  public static extern void AnimationController_SetTimeScale(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_GetTimeScale")]

  public static extern float AnimationController_GetTimeScale(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_SetTime")]

  public static extern void AnimationController_SetTime(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_GetTime")]

  public static extern float AnimationController_GetTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_SetRunning")]

  public static extern void AnimationController_SetRunning(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_IsRunning")]

  public static extern bool AnimationController_IsRunning(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_SetLooped")]

  public static extern void AnimationController_SetLooped(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_IsLooped")]

  public static extern bool AnimationController_IsLooped(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_GetAnimationSet")]

  public static extern global::System.IntPtr AnimationController_GetAnimationSet(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationController_Update")]

  public static extern void AnimationController_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AnimationKey")]

  public static extern void delete_AnimationKey(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationKey_GetTransform")]

  public static extern global::System.IntPtr AnimationKey_GetTransform(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_MatrixAnimatedLODs_set")]

  public static extern void AnimationParam_MatrixAnimatedLODs_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_MatrixAnimatedLODs_get")]

  public static extern uint AnimationParam_MatrixAnimatedLODs_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_SinAnimatedLODs_set")]

  public static extern void AnimationParam_SinAnimatedLODs_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_SinAnimatedLODs_get")]

  public static extern uint AnimationParam_SinAnimatedLODs_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_EnableLeavesAnimation_set")]

  public static extern void AnimationParam_EnableLeavesAnimation_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_EnableLeavesAnimation_get")]

  public static extern bool AnimationParam_EnableLeavesAnimation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_LeavesAnimationStrength_set")]

  public static extern void AnimationParam_LeavesAnimationStrength_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_LeavesAnimationStrength_get")]

  public static extern float AnimationParam_LeavesAnimationStrength_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AnimationParam__SWIG_0")]

  public static extern global::System.IntPtr new_AnimationParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AnimationParam__SWIG_1")]

  public static extern global::System.IntPtr new_AnimationParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_New")]

  public static extern void AnimationParam_New(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AnimationParam")]

  public static extern void delete_AnimationParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_EnableBranchesAnimation_set")]

  public static extern void AnimationParam_EnableBranchesAnimation_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_EnableBranchesAnimation_get")]

  public static extern bool AnimationParam_EnableBranchesAnimation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_BranchesAnimationStrength_set")]

  public static extern void AnimationParam_BranchesAnimationStrength_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_BranchesAnimationStrength_get")]

  public static extern float AnimationParam_BranchesAnimationStrength_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_AnimationType_set")]

  public static extern void AnimationParam_AnimationType_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_AnimationType_get")]

  public static extern int AnimationParam_AnimationType_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_AffectedBranchLevels_set")]

  public static extern void AnimationParam_AffectedBranchLevels_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_AffectedBranchLevels_get")]

  public static extern uint AnimationParam_AffectedBranchLevels_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_BonesDetail_set")]

  public static extern void AnimationParam_BonesDetail_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_BonesDetail_get")]

  public static extern float AnimationParam_BonesDetail_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_ContinueMatrix_set")]

  public static extern void AnimationParam_ContinueMatrix_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationParam_ContinueMatrix_get")]

  public static extern bool AnimationParam_ContinueMatrix_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AnimationSet")]

  public static extern void delete_AnimationSet(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSet_GetName")]

  public static extern global::System.IntPtr AnimationSet_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSet_GetMaxTime")]

  public static extern float AnimationSet_GetMaxTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AnimationSetEX")]

  public static extern void delete_AnimationSetEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSetEX_Time_set")]

  public static extern void AnimationSetEX_Time_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSetEX_Time_get")]

  public static extern float AnimationSetEX_Time_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSetEX_TimeScale_set")]

  public static extern void AnimationSetEX_TimeScale_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSetEX_TimeScale_get")]

  public static extern float AnimationSetEX_TimeScale_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSetEX_Run_set")]

  public static extern void AnimationSetEX_Run_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSetEX_Run_get")]

  public static extern bool AnimationSetEX_Run_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSetEX_Loop_set")]

  public static extern void AnimationSetEX_Loop_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AnimationSetEX_Loop_get")]

  public static extern bool AnimationSetEX_Loop_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AnimationSetEX")]

  public static extern global::System.IntPtr new_AnimationSetEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_Play3D__SWIG_1")]

  public static extern global::System.IntPtr AudioResource_Play3D__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AudioResource")]

  public static extern void delete_AudioResource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_GetDeivce")]

  public static extern global::System.IntPtr AudioResource_GetDeivce(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_GetFilename")]

  public static extern global::System.IntPtr AudioResource_GetFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_IsStream")]

  public static extern bool AudioResource_IsStream(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_GetMode")]

  public static extern global::System.IntPtr AudioResource_GetMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_GetLength")]

  public static extern uint AudioResource_GetLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_Play__SWIG_0")]

  public static extern global::System.IntPtr AudioResource_Play__SWIG_0(HandleRef jarg1, float jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_Play__SWIG_1")]

  public static extern global::System.IntPtr AudioResource_Play__SWIG_1(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_Play__SWIG_2")]

  public static extern global::System.IntPtr AudioResource_Play__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResourceUpcast")]

  public static extern global::System.IntPtr AudioResourceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioResource_Play3D__SWIG_0")]

  public static extern global::System.IntPtr AudioResource_Play3D__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AxlesParam")]

  public static extern void delete_AxlesParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_nAxles_set")]

  public static extern void AxlesParam_nAxles_set(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_nAxles_get")]

  public static extern byte AxlesParam_nAxles_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_Axles_set")]

  public static extern void AxlesParam_Axles_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_Axles_get")]

  public static extern global::System.IntPtr AxlesParam_Axles_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AxlesParam__SWIG_0")]

  public static extern global::System.IntPtr new_AxlesParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AxlesParam__SWIG_1")]

  public static extern global::System.IntPtr new_AxlesParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_GetAxle")]

  public static extern global::System.IntPtr AxlesParam_GetAxle(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AddAxle")]

  public static extern void AxlesParam_AddAxle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_DelAxle")]

  public static extern void AxlesParam_DelAxle(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_MaxTravel_set")]

  public static extern void AxlesParam_AxleParam_MaxTravel_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_MaxTravel_get")]

  public static extern float AxlesParam_AxleParam_MaxTravel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_TravelForce_set")]

  public static extern void AxlesParam_AxleParam_TravelForce_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_TravelForce_get")]

  public static extern float AxlesParam_AxleParam_TravelForce_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_iLeftWheel_set")]

  public static extern void AxlesParam_AxleParam_iLeftWheel_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_iLeftWheel_get")]

  public static extern int AxlesParam_AxleParam_iLeftWheel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_iRightWheel_set")]

  public static extern void AxlesParam_AxleParam_iRightWheel_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_iRightWheel_get")]

  public static extern int AxlesParam_AxleParam_iRightWheel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_iLeftBreak_set")]

  public static extern void AxlesParam_AxleParam_iLeftBreak_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_iLeftBreak_get")]

  public static extern int AxlesParam_AxleParam_iLeftBreak_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_iRightBreak_set")]

  public static extern void AxlesParam_AxleParam_iRightBreak_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_iRightBreak_get")]

  public static extern int AxlesParam_AxleParam_iRightBreak_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AxlesParam_AxleParam")]

  public static extern global::System.IntPtr new_AxlesParam_AxleParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AxlesParam_AxleParam")]

  public static extern void delete_AxlesParam_AxleParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_Offset_set")]

  public static extern void AxlesParam_AxleParam_Offset_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_Offset_get")]

  public static extern float AxlesParam_AxleParam_Offset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_WheelOffset_set")]

  public static extern void AxlesParam_AxleParam_WheelOffset_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_WheelOffset_get")]

  public static extern float AxlesParam_AxleParam_WheelOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_TireWidth_set")]

  public static extern void AxlesParam_AxleParam_TireWidth_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_TireWidth_get")]

  public static extern float AxlesParam_AxleParam_TireWidth_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_TireRadius_set")]

  public static extern void AxlesParam_AxleParam_TireRadius_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_TireRadius_get")]

  public static extern float AxlesParam_AxleParam_TireRadius_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_SteeringAngle_set")]

  public static extern void AxlesParam_AxleParam_SteeringAngle_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_SteeringAngle_get")]

  public static extern float AxlesParam_AxleParam_SteeringAngle_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_DiffRatio_set")]

  public static extern void AxlesParam_AxleParam_DiffRatio_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_DiffRatio_get")]

  public static extern float AxlesParam_AxleParam_DiffRatio_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_BreakForce_set")]

  public static extern void AxlesParam_AxleParam_BreakForce_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AxlesParam_AxleParam_BreakForce_get")]

  public static extern float AxlesParam_AxleParam_BreakForce_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_AsCubeTexture")]

  public static extern global::System.IntPtr BaseTexture_AsCubeTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTextureUpcast")]

  public static extern global::System.IntPtr BaseTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_GetSRV")]

  public static extern global::System.IntPtr BaseTexture_GetSRV(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_GetFormat")]

  public static extern int BaseTexture_GetFormat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_GetSRVFormat")]

  public static extern int BaseTexture_GetSRVFormat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_GetMipLevels")]

  public static extern uint BaseTexture_GetMipLevels(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_GetType")]

  public static extern int BaseTexture_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_GetResource")]

  public static extern global::System.IntPtr BaseTexture_GetResource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_GetDevice")]

  public static extern global::System.IntPtr BaseTexture_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_AsTexture1D")]

  public static extern global::System.IntPtr BaseTexture_AsTexture1D(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_AsTexture2D")]

  public static extern global::System.IntPtr BaseTexture_AsTexture2D(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BaseTexture_AsVolumeTexture")]

  public static extern global::System.IntPtr BaseTexture_AsVolumeTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_BoundingMesh")]

  public static extern void delete_BoundingMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BoundingMesh__SWIG_0")]

  public static extern global::System.IntPtr new_BoundingMesh__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BoundingMesh__SWIG_1")]

  public static extern global::System.IntPtr new_BoundingMesh__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BoundingMesh__SWIG_2")]

  public static extern global::System.IntPtr new_BoundingMesh__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BoundingMesh__SWIG_3")]

  public static extern global::System.IntPtr new_BoundingMesh__SWIG_3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BoundingMesh__SWIG_4")]

  public static extern global::System.IntPtr new_BoundingMesh__SWIG_4(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BoundingMesh__SWIG_5")]

  public static extern global::System.IntPtr new_BoundingMesh__SWIG_5(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoundingMesh_GetTriangleCount")]

  public static extern int BoundingMesh_GetTriangleCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoundingMesh_GetPoints")]

  public static extern global::System.IntPtr BoundingMesh_GetPoints(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoundingMesh_TransformPoints")]

  public static extern void BoundingMesh_TransformPoints(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoundingMesh_ClipByAABB")]

  public static extern void BoundingMesh_ClipByAABB(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoundingMesh_ClipByPlane")]

  public static extern void BoundingMesh_ClipByPlane(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoundingMesh_BuildAABB")]

  public static extern global::System.IntPtr BoundingMesh_BuildAABB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoxShapeDescUpcast")]

  public static extern global::System.IntPtr BoxShapeDescUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_BoxShapeDesc")]

  public static extern void delete_BoxShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoxShapeDesc_Dimensions_set")]

  public static extern void BoxShapeDesc_Dimensions_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoxShapeDesc_Dimensions_get")]

  public static extern global::System.IntPtr BoxShapeDesc_Dimensions_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BoxShapeDesc")]

  public static extern global::System.IntPtr new_BoxShapeDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_BoxShapeDesc_AllocateShape")]

  public static extern global::System.IntPtr BoxShapeDesc_AllocateShape();


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_TexUTile_get")]

  public static extern byte BranchLevelParam_TexUTile_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_TexVTile_set")]

  public static extern void BranchLevelParam_TexVTile_set(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_TexVTile_get")]

  public static extern byte BranchLevelParam_TexVTile_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_TexTwist_set")]

  public static extern void BranchLevelParam_TexTwist_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_TexTwist_get")]

  public static extern float BranchLevelParam_TexTwist_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_LengthProf_set")]

  public static extern void BranchLevelParam_LengthProf_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_LengthProf_get")]

  public static extern global::System.IntPtr BranchLevelParam_LengthProf_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_RadiusProf_set")]

  public static extern void BranchLevelParam_RadiusProf_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_RadiusProf_get")]

  public static extern global::System.IntPtr BranchLevelParam_RadiusProf_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_BendProf_set")]

  public static extern void BranchLevelParam_BendProf_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_BendProf_get")]

  public static extern global::System.IntPtr BranchLevelParam_BendProf_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_AngleProf_set")]

  public static extern void BranchLevelParam_AngleProf_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_AngleProf_get")]

  public static extern global::System.IntPtr BranchLevelParam_AngleProf_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BranchLevelParam__SWIG_0")]

  public static extern global::System.IntPtr new_BranchLevelParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BranchLevelParam__SWIG_1")]

  public static extern global::System.IntPtr new_BranchLevelParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_New")]

  public static extern void BranchLevelParam_New(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_BranchLevelParam")]

  public static extern void delete_BranchLevelParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_HeightSeg_set")]

  public static extern void BranchLevelParam_HeightSeg_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_HeightSeg_get")]

  public static extern uint BranchLevelParam_HeightSeg_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_CapSeg_set")]

  public static extern void BranchLevelParam_CapSeg_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_CapSeg_get")]

  public static extern uint BranchLevelParam_CapSeg_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_FirstBranch_set")]

  public static extern void BranchLevelParam_FirstBranch_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_FirstBranch_get")]

  public static extern float BranchLevelParam_FirstBranch_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_LastBranch_set")]

  public static extern void BranchLevelParam_LastBranch_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_LastBranch_get")]

  public static extern float BranchLevelParam_LastBranch_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_Branches_set")]

  public static extern void BranchLevelParam_Branches_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_Branches_get")]

  public static extern uint BranchLevelParam_Branches_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BranchLevelParam_TexUTile_set")]

  public static extern void BranchLevelParam_TexUTile_set(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_BufferLayout")]

  public static extern void delete_BufferLayout(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BufferManager_CreateVB")]

  public static extern global::System.IntPtr BufferManager_CreateVB(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BufferManager_CreateIB")]

  public static extern global::System.IntPtr BufferManager_CreateIB(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BufferManager_CreateDynamicVB")]

  public static extern global::System.IntPtr BufferManager_CreateDynamicVB(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BufferManager_CreateDynamicIB")]

  public static extern global::System.IntPtr BufferManager_CreateDynamicIB(HandleRef jarg1, uint jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BufferManager_GetDevice")]

  public static extern global::System.IntPtr BufferManager_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BufferManager_Release")]

  public static extern void BufferManager_Release(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ButtonUpcast")]

  public static extern global::System.IntPtr ButtonUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Button")]

  public static extern global::System.IntPtr new_Button(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Button_OnUpdate")]

  public static extern void Button_OnUpdate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Button_SetTexture")]

  public static extern void Button_SetTexture(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Button_SetCaption")]

  public static extern void Button_SetCaption(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Button_SetFont")]

  public static extern void Button_SetFont(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Button_SetBorder")]

  public static extern void Button_SetBorder(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Button_SetAlphaBlend")]

  public static extern void Button_SetAlphaBlend(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Button_SetColors")]

  public static extern void Button_SetColors(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Button_SetSize")]

  public static extern void Button_SetSize(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_dwRunTime_set")]

  public static extern void CClock_m_dwRunTime_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_dwRunTime_get")]

  public static extern uint CClock_m_dwRunTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_bUsingQPF_set")]

  public static extern void CClock_m_bUsingQPF_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_bUsingQPF_get")]

  public static extern bool CClock_m_bUsingQPF_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_TicksPerSec_set")]

  public static extern void CClock_m_TicksPerSec_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_TicksPerSec_get")]

  public static extern global::System.IntPtr CClock_m_TicksPerSec_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_AvgFPS_set")]

  public static extern void CClock_m_AvgFPS_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_AvgFPS_get")]

  public static extern float CClock_m_AvgFPS_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_AvgFPSAllFrames_set")]

  public static extern void CClock_m_AvgFPSAllFrames_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_AvgFPSAllFrames_get")]

  public static extern float CClock_m_AvgFPSAllFrames_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_AnimMultiplier_set")]

  public static extern void CClock_m_AnimMultiplier_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_AnimMultiplier_get")]

  public static extern float CClock_m_AnimMultiplier_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_FPSInterval_set")]

  public static extern void CClock_m_FPSInterval_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_FPSInterval_get")]

  public static extern uint CClock_m_FPSInterval_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_FrameCounter_set")]

  public static extern void CClock_m_FrameCounter_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_FrameCounter_get")]

  public static extern uint CClock_m_FrameCounter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_FPSFrameCounter_set")]

  public static extern void CClock_m_FPSFrameCounter_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_FPSFrameCounter_get")]

  public static extern uint CClock_m_FPSFrameCounter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_LastFPSUpdate_set")]

  public static extern void CClock_m_LastFPSUpdate_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_LastFPSUpdate_get")]

  public static extern global::System.IntPtr CClock_m_LastFPSUpdate_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_CaptureTimes_set")]

  public static extern void CClock_m_CaptureTimes_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_CaptureTimes_get")]

  public static extern global::System.IntPtr CClock_m_CaptureTimes_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CClock")]

  public static extern global::System.IntPtr new_CClock();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_Reset")]

  public static extern void CClock_Reset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_Tick")]

  public static extern void CClock_Tick(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_StartCapture")]

  public static extern void CClock_StartCapture(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_EndCapture")]

  public static extern void CClock_EndCapture(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_GetCaptureTime")]

  public static extern global::System.IntPtr CClock_GetCaptureTime(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_ClearCapture")]

  public static extern void CClock_ClearCapture(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_AnimMultiplier")]

  public static extern float CClock_AnimMultiplier(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_FrameTime")]

  public static extern uint CClock_FrameTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_StartTime")]

  public static extern uint CClock_StartTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_RunTime")]

  public static extern uint CClock_RunTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_AvgFPS")]

  public static extern float CClock_AvgFPS(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_GetAvgFPS")]

  public static extern float CClock_GetAvgFPS(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CClock")]

  public static extern void delete_CClock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_GetFrameTime")]

  public static extern double CClock_GetFrameTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_AvgFPSAllFrames")]

  public static extern float CClock_AvgFPSAllFrames(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_FrameCounter")]

  public static extern uint CClock_FrameCounter(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_GetTicksPerSec")]

  public static extern global::System.IntPtr CClock_GetTicksPerSec(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_StartTime_set")]

  public static extern void CClock_m_StartTime_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_StartTime_get")]

  public static extern global::System.IntPtr CClock_m_StartTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_LastFrame_set")]

  public static extern void CClock_m_LastFrame_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_LastFrame_get")]

  public static extern global::System.IntPtr CClock_m_LastFrame_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_ThisFrame_set")]

  public static extern void CClock_m_ThisFrame_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_ThisFrame_get")]

  public static extern global::System.IntPtr CClock_m_ThisFrame_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_RunTime_set")]

  public static extern void CClock_m_RunTime_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_RunTime_get")]

  public static extern global::System.IntPtr CClock_m_RunTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_FrameTime_set")]

  public static extern void CClock_m_FrameTime_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CClock_m_FrameTime_get")]

  public static extern uint CClock_m_FrameTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_GetMesh")]

  public static extern global::System.IntPtr CMesh_GetMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_GetMaterials")]

  public static extern global::System.IntPtr CMesh_GetMaterials(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_GetMaterialCount")]

  public static extern uint CMesh_GetMaterialCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CMesh")]

  public static extern void delete_CMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CMesh__SWIG_0")]

  public static extern global::System.IntPtr new_CMesh__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CMesh__SWIG_1")]

  public static extern global::System.IntPtr new_CMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CMesh__SWIG_2")]

  public static extern global::System.IntPtr new_CMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_Create")]

  public static extern int CMesh_Create(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_RestoreDeviceObjects")]

  public static extern int CMesh_RestoreDeviceObjects(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_InvalidateDeviceObjects")]

  public static extern int CMesh_InvalidateDeviceObjects(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_Render__SWIG_0")]

  public static extern int CMesh_Render__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_Render__SWIG_1")]

  public static extern int CMesh_Render__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_Render__SWIG_2")]

  public static extern int CMesh_Render__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CMesh_Render__SWIG_3")]

  public static extern int CMesh_Render__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_FromBGR24")]

  public static extern global::System.IntPtr ColorRGB_FromBGR24(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_BUFFER_ELEMENT_DESC")]

  public static extern void delete_BUFFER_ELEMENT_DESC(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_SemanticName_set")]

  public static extern void BUFFER_ELEMENT_DESC_SemanticName_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_SemanticName_get")]

  public static extern global::System.IntPtr BUFFER_ELEMENT_DESC_SemanticName_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_SemanticIndex_set")]

  public static extern void BUFFER_ELEMENT_DESC_SemanticIndex_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_SemanticIndex_get")]

  public static extern uint BUFFER_ELEMENT_DESC_SemanticIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_Format_set")]

  public static extern void BUFFER_ELEMENT_DESC_Format_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_Format_get")]

  public static extern int BUFFER_ELEMENT_DESC_Format_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_InputSlot_set")]

  public static extern void BUFFER_ELEMENT_DESC_InputSlot_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_InputSlot_get")]

  public static extern uint BUFFER_ELEMENT_DESC_InputSlot_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_AlignedByteOffset_set")]

  public static extern void BUFFER_ELEMENT_DESC_AlignedByteOffset_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_AlignedByteOffset_get")]

  public static extern uint BUFFER_ELEMENT_DESC_AlignedByteOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_InputSlotClass_set")]

  public static extern void BUFFER_ELEMENT_DESC_InputSlotClass_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_InputSlotClass_get")]

  public static extern int BUFFER_ELEMENT_DESC_InputSlotClass_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_InstanceDataStepRate_set")]

  public static extern void BUFFER_ELEMENT_DESC_InstanceDataStepRate_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUFFER_ELEMENT_DESC_InstanceDataStepRate_get")]

  public static extern uint BUFFER_ELEMENT_DESC_InstanceDataStepRate_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BUFFER_ELEMENT_DESC")]

  public static extern global::System.IntPtr new_BUFFER_ELEMENT_DESC();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ColorRGB")]

  public static extern void delete_ColorRGB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_r_set")]

  public static extern void ColorRGB_r_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_r_get")]

  public static extern float ColorRGB_r_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_g_set")]

  public static extern void ColorRGB_g_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_g_get")]

  public static extern float ColorRGB_g_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_b_set")]

  public static extern void ColorRGB_b_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_b_get")]

  public static extern float ColorRGB_b_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ColorRGB__SWIG_0")]

  public static extern global::System.IntPtr new_ColorRGB__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ColorRGB__SWIG_1")]

  public static extern global::System.IntPtr new_ColorRGB__SWIG_1(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_ToRGB24")]

  public static extern uint ColorRGB_ToRGB24(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_ToBGR24")]

  public static extern uint ColorRGB_ToBGR24(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGB_FromRGB24")]

  public static extern global::System.IntPtr ColorRGB_FromRGB24(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsActor_GetActor")]

  public static extern global::System.IntPtr PhysicsActor_GetActor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ParticlePhysics")]

  public static extern void delete_ParticlePhysics(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_InitLinearVelocity_get")]

  public static extern global::System.IntPtr ParticlePhysics_InitLinearVelocity_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_InitLinearVelocity_set")]

  public static extern void ParticlePhysics_InitLinearVelocity_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_InitAngularVelocity_get")]

  public static extern global::System.IntPtr ParticlePhysics_InitAngularVelocity_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_InitAngularVelocity_set")]

  public static extern void ParticlePhysics_InitAngularVelocity_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_LinearDamping_get")]

  public static extern float ParticlePhysics_LinearDamping_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_LinearDamping_set")]

  public static extern void ParticlePhysics_LinearDamping_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_AngularDamping_get")]

  public static extern float ParticlePhysics_AngularDamping_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_AngularDamping_set")]

  public static extern void ParticlePhysics_AngularDamping_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_AirResistance_get")]

  public static extern float ParticlePhysics_AirResistance_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_AirResistance_set")]

  public static extern void ParticlePhysics_AirResistance_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_InvMass_get")]

  public static extern float ParticlePhysics_InvMass_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_InvMass_set")]

  public static extern void ParticlePhysics_InvMass_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_GravityFactor_get")]

  public static extern float ParticlePhysics_GravityFactor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_GravityFactor_set")]

  public static extern void ParticlePhysics_GravityFactor_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_Default")]

  public static extern void ParticlePhysics_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_Clone")]

  public static extern global::System.IntPtr ParticlePhysics_Clone(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticlePhysics_CopyFrom")]

  public static extern void ParticlePhysics_CopyFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ParticlePhysics")]

  public static extern global::System.IntPtr new_ParticlePhysics();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MeshGeometryEX")]

  public static extern void delete_MeshGeometryEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometryEX_Exclude_get")]

  public static extern bool MeshGeometryEX_Exclude_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometryEX_Exclude_set")]

  public static extern void MeshGeometryEX_Exclude_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometryEX_MaterialList_get")]

  public static extern global::System.IntPtr MeshGeometryEX_MaterialList_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometryEX_MaterialList_set")]

  public static extern void MeshGeometryEX_MaterialList_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MeshGeometryEX")]

  public static extern global::System.IntPtr new_MeshGeometryEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLoggerUpcast")]

  public static extern global::System.IntPtr DoNothingLoggerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DoNothingLogger")]

  public static extern void delete_DoNothingLogger(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DoNothingLogger")]

  public static extern global::System.IntPtr new_DoNothingLogger();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_GetVerbosity")]

  public static extern byte DoNothingLogger_GetVerbosity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Warning__SWIG_0")]

  public static extern void DoNothingLogger_Warning__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Warning__SWIG_1")]

  public static extern void DoNothingLogger_Warning__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Error")]

  public static extern void DoNothingLogger_Error(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Start__SWIG_0")]

  public static extern void DoNothingLogger_Start__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Start__SWIG_1")]

  public static extern void DoNothingLogger_Start__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_StartTimed__SWIG_0")]

  public static extern void DoNothingLogger_StartTimed__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_StartTimed__SWIG_1")]

  public static extern void DoNothingLogger_StartTimed__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_End__SWIG_0")]

  public static extern void DoNothingLogger_End__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_End__SWIG_1")]

  public static extern void DoNothingLogger_End__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_EndTimed__SWIG_0")]

  public static extern void DoNothingLogger_EndTimed__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_EndTimed__SWIG_1")]

  public static extern void DoNothingLogger_EndTimed__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Write__SWIG_0")]

  public static extern void DoNothingLogger_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Write__SWIG_1")]

  public static extern void DoNothingLogger_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_WriteLine__SWIG_0")]

  public static extern void DoNothingLogger_WriteLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_WriteLine__SWIG_1")]

  public static extern void DoNothingLogger_WriteLine__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Line__SWIG_0")]

  public static extern void DoNothingLogger_Line__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DoNothingLogger_Line__SWIG_1")]

  public static extern void DoNothingLogger_Line__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsSceneEntity_GetScene")]

  public static extern global::System.IntPtr PhysicsSceneEntity_GetScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLightUpcast")]

  public static extern global::System.IntPtr SGLightUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetSM")]

  public static extern void SGLight_SetSM(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetSM")]

  public static extern float SGLight_GetSM(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetColor")]

  public static extern global::System.IntPtr SGLight_GetColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetColor")]

  public static extern void SGLight_SetColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetIntensity")]

  public static extern float SGLight_GetIntensity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetIntensity")]

  public static extern void SGLight_SetIntensity(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetSpecular")]

  public static extern float SGLight_GetSpecular(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetSpecular")]

  public static extern void SGLight_SetSpecular(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetType")]

  public static extern int SGLight_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetSMFilterType")]

  public static extern int SGLight_GetSMFilterType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsSceneEntity_Release")]

  public static extern void PhysicsSceneEntity_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetSMFilterType")]

  public static extern void SGLight_SetSMFilterType(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetParamSize")]

  public static extern uint SGLight_GetParamSize();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetParam")]

  public static extern global::System.IntPtr SGLight_GetParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetShadowMapView")]

  public static extern global::System.IntPtr SGLight_GetShadowMapView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetShadowMapSize")]

  public static extern uint SGLight_GetShadowMapSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetShadowMapSize")]

  public static extern void SGLight_SetShadowMapSize(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetConstBias")]

  public static extern void SGLight_SetConstBias(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetSlopeBias")]

  public static extern void SGLight_SetSlopeBias(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetConstBias")]

  public static extern float SGLight_GetConstBias(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetSlopeBias")]

  public static extern float SGLight_GetSlopeBias(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_Render")]

  public static extern void SGLight_Render(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_SetEnabled")]

  public static extern void SGLight_SetEnabled(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_IsEnabled")]

  public static extern bool SGLight_IsEnabled(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_DistAttLessT")]

  public static extern float SGLight_DistAttLessT(float jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_GetLuminance")]

  public static extern float SGLight_GetLuminance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_Update")]

  public static extern void SGLight_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGLight_Gather")]

  public static extern void SGLight_Gather(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IDeviceStateUpcast")]

  public static extern global::System.IntPtr IDeviceStateUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IDeviceState_Apply")]

  public static extern void IDeviceState_Apply(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilStateUpcast")]

  public static extern global::System.IntPtr DepthStencilStateUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsActorUpcast")]

  public static extern global::System.IntPtr PhysicsActorUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DepthStencilState")]

  public static extern global::System.IntPtr new_DepthStencilState(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilState_Apply")]

  public static extern void DepthStencilState_Apply(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_BSPTree")]

  public static extern void delete_BSPTree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_BSPTree")]

  public static extern global::System.IntPtr new_BSPTree(global::System.IntPtr jarg1, uint jarg2, global::System.IntPtr jarg3, bool jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BSPTree_BuildIndexBuffer")]

  public static extern void BSPTree_BuildIndexBuffer(HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, bool jarg4, HandleRef jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BSPTree_Intersect")]

  public static extern int BSPTree_Intersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BSPTree_Write")]

  public static extern void BSPTree_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BSPTree_Read")]

  public static extern global::System.IntPtr BSPTree_Read(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsActor_GetTransform")]

  public static extern global::System.IntPtr PhysicsActor_GetTransform(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsActor_SetTransform")]

  public static extern void PhysicsActor_SetTransform(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_GetODB")]

  public static extern global::System.IntPtr ODBRessource_GetODB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_GetFullID")]

  public static extern uint ODBRessource_GetFullID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_GetSubFolder")]

  public static extern global::System.IntPtr ODBRessource_GetSubFolder(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_GetAbsolutePath")]

  public static extern global::System.IntPtr ODBRessource_GetAbsolutePath(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_SetID")]

  public static extern void ODBRessource_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_SetFilename")]

  public static extern void ODBRessource_SetFilename(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_IsLoaded")]

  public static extern bool ODBRessource_IsLoaded(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_IsTerrainTexture")]

  public static extern global::System.IntPtr ODBRessource_IsTerrainTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_IsRoadTypeTex")]

  public static extern global::System.IntPtr ODBRessource_IsRoadTypeTex(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_IsPlantMesh")]

  public static extern global::System.IntPtr ODBRessource_IsPlantMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_IsVehicleType")]

  public static extern global::System.IntPtr ODBRessource_IsVehicleType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleTypeUpcast")]

  public static extern global::System.IntPtr VehicleTypeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VehicleType")]

  public static extern void delete_VehicleType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_VehicleType")]

  public static extern global::System.IntPtr new_VehicleType(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_Create")]

  public static extern void VehicleType_Create(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_OnOpen")]

  public static extern void VehicleType_OnOpen(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_OnSave")]

  public static extern void VehicleType_OnSave(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_OnLoad")]

  public static extern void VehicleType_OnLoad(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_OnFree")]

  public static extern void VehicleType_OnFree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_VisulaizeParam")]

  public static extern void VehicleType_VisulaizeParam(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_GetParam")]

  public static extern global::System.IntPtr VehicleType_GetParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_GetWheelCount")]

  public static extern uint VehicleType_GetWheelCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleType_GetMesh")]

  public static extern global::System.IntPtr VehicleType_GetMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TransmissionParam")]

  public static extern void delete_TransmissionParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_nGears_set")]

  public static extern void TransmissionParam_nGears_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_nGears_get")]

  public static extern uint TransmissionParam_nGears_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_TransmissionEfficiency_set")]

  public static extern void TransmissionParam_TransmissionEfficiency_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_TransmissionEfficiency_get")]

  public static extern float TransmissionParam_TransmissionEfficiency_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_GearTrans_set")]

  public static extern void TransmissionParam_GearTrans_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_GearTrans_get")]

  public static extern global::System.IntPtr TransmissionParam_GearTrans_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TransmissionParam__SWIG_0")]

  public static extern global::System.IntPtr new_TransmissionParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TransmissionParam__SWIG_1")]

  public static extern global::System.IntPtr new_TransmissionParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_SetGearCount")]

  public static extern void TransmissionParam_SetGearCount(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_GetGearTrans")]

  public static extern float TransmissionParam_GetGearTrans(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TransmissionParam_SetGearTrans")]

  public static extern void TransmissionParam_SetGearTrans(HandleRef jarg1, int jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ODBRessource")]

  public static extern void delete_ODBRessource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ShadowParam")]

  public static extern void delete_ShadowParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_EnableBranchesShadow_set")]

  public static extern void ShadowParam_EnableBranchesShadow_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_EnableBranchesShadow_get")]

  public static extern bool ShadowParam_EnableBranchesShadow_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_BranchesShadowMaxLOD_set")]

  public static extern void ShadowParam_BranchesShadowMaxLOD_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_BranchesShadowMaxLOD_get")]

  public static extern uint ShadowParam_BranchesShadowMaxLOD_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_EnableLeavesShadow_set")]

  public static extern void ShadowParam_EnableLeavesShadow_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_EnableLeavesShadow_get")]

  public static extern bool ShadowParam_EnableLeavesShadow_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_Load")]

  public static extern void ODBRessource_Load(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_CalculateFullHeightLight_set")]

  public static extern void ShadowParam_CalculateFullHeightLight_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_CalculateFullHeightLight_get")]

  public static extern bool ShadowParam_CalculateFullHeightLight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShadowParam__SWIG_0")]

  public static extern global::System.IntPtr new_ShadowParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShadowParam__SWIG_1")]

  public static extern global::System.IntPtr new_ShadowParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShadowParam_New")]

  public static extern void ShadowParam_New(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_Free")]

  public static extern void ODBRessource_Free(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTexUpcast")]

  public static extern global::System.IntPtr RoadTypeTexUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadTypeTex")]

  public static extern void delete_RoadTypeTex(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadTypeTex")]

  public static extern global::System.IntPtr new_RoadTypeTex(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_Open")]

  public static extern void ODBRessource_Open(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_Create")]

  public static extern void RoadTypeTex_Create(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, float jarg6, HandleRef jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_OnOpen")]

  public static extern void RoadTypeTex_OnOpen(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_OnSave")]

  public static extern void RoadTypeTex_OnSave(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_OnLoad")]

  public static extern void RoadTypeTex_OnLoad(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_OnFree")]

  public static extern void RoadTypeTex_OnFree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_GetGripDry")]

  public static extern float RoadTypeTex_GetGripDry(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_GetGripWet")]

  public static extern float RoadTypeTex_GetGripWet(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_Save")]

  public static extern void ODBRessource_Save(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_GetGripIce")]

  public static extern float RoadTypeTex_GetGripIce(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_GetRoadWidth")]

  public static extern float RoadTypeTex_GetRoadWidth(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_GetGripBlend")]

  public static extern global::System.IntPtr RoadTypeTex_GetGripBlend(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_GetTextureFilename")]

  public static extern global::System.IntPtr RoadTypeTex_GetTextureFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadTypeTex_GetTexture")]

  public static extern global::System.IntPtr RoadTypeTex_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_OnLoad")]

  public static extern void ODBRessource_OnLoad(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RenderJob")]

  public static extern void delete_RenderJob(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_DrawCall_set")]

  public static extern void RenderJob_DrawCall_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_OnFree")]

  public static extern void ODBRessource_OnFree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_DrawCall_get")]

  public static extern global::System.IntPtr RenderJob_DrawCall_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_Effect_set")]

  public static extern void RenderJob_Effect_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_Effect_get")]

  public static extern global::System.IntPtr RenderJob_Effect_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_Technique_set")]

  public static extern void RenderJob_Technique_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_Technique_get")]

  public static extern global::System.IntPtr RenderJob_Technique_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_OnOpen")]

  public static extern void ODBRessource_OnOpen(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_pBSPTree_set")]

  public static extern void RenderJob_pBSPTree_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_pBSPTree_get")]

  public static extern global::System.IntPtr RenderJob_pBSPTree_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_matWorldToMesh_set")]

  public static extern void RenderJob_matWorldToMesh_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_matWorldToMesh_get")]

  public static extern global::System.IntPtr RenderJob_matWorldToMesh_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RenderJob")]

  public static extern global::System.IntPtr new_RenderJob();


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_OnSave")]

  public static extern void ODBRessource_OnSave(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_CaptureBaseParams")]

  public static extern void RenderJob_CaptureBaseParams(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_ResetToBaseParams")]

  public static extern void RenderJob_ResetToBaseParams(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_AddParameter")]

  public static extern void RenderJob_AddParameter(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_AddTexture")]

  public static extern void RenderJob_AddTexture(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_GetNumParameters")]

  public static extern uint RenderJob_GetNumParameters(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_SetNumParameters")]

  public static extern void RenderJob_SetNumParameters(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_GetNumTextures")]

  public static extern uint RenderJob_GetNumTextures(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_SetNumTextures")]

  public static extern void RenderJob_SetNumTextures(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_SetParamSize")]

  public static extern void RenderJob_SetParamSize(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_OnRestore")]

  public static extern void ODBRessource_OnRestore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_SetTexturesSize")]

  public static extern void RenderJob_SetTexturesSize(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJob_Init")]

  public static extern void RenderJob_Init(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_OnInvalidate")]

  public static extern void ODBRessource_OnInvalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_GetID")]

  public static extern uint ODBRessource_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_GetType")]

  public static extern int ODBRessource_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBRessource_GetFilename")]

  public static extern global::System.IntPtr ODBRessource_GetFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AudioSample")]

  public static extern void delete_AudioSample(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Track_get")]

  public static extern global::System.IntPtr AudioSample_Track_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Track_set")]

  public static extern void AudioSample_Track_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Tick_get")]

  public static extern uint AudioSample_Tick_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Tick_set")]

  public static extern void AudioSample_Tick_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_In_get")]

  public static extern uint AudioSample_In_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_In_set")]

  public static extern void AudioSample_In_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Out_get")]

  public static extern uint AudioSample_Out_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Out_set")]

  public static extern void AudioSample_Out_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Volume_get")]

  public static extern global::System.IntPtr AudioSample_Volume_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Volume_set")]

  public static extern void AudioSample_Volume_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Ressource_get")]

  public static extern global::System.IntPtr AudioSample_Ressource_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Ressource_set")]

  public static extern void AudioSample_Ressource_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Channel_get")]

  public static extern global::System.IntPtr AudioSample_Channel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Channel_set")]

  public static extern void AudioSample_Channel_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AudioSample")]

  public static extern global::System.IntPtr new_AudioSample(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Stop")]

  public static extern void AudioSample_Stop(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Play")]

  public static extern void AudioSample_Play(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Pause")]

  public static extern void AudioSample_Pause(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Resume")]

  public static extern void AudioSample_Resume(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioSample_Update")]

  public static extern void AudioSample_Update(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_AudioTrack")]

  public static extern void delete_AudioTrack(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_AudioTrack")]

  public static extern global::System.IntPtr new_AudioTrack(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioTrack_GetSequence")]

  public static extern global::System.IntPtr AudioTrack_GetSequence(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioTrack_GetSampleCount")]

  public static extern uint AudioTrack_GetSampleCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioTrack_AddSample")]

  public static extern void AudioTrack_AddSample(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioTrack_GetSample")]

  public static extern global::System.IntPtr AudioTrack_GetSample(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioTrack_GetSampleTick")]

  public static extern uint AudioTrack_GetSampleTick(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioTrack_SetSampleTick")]

  public static extern void AudioTrack_SetSampleTick(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioTrack_Read")]

  public static extern void AudioTrack_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_AudioTrack_Write")]

  public static extern void AudioTrack_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_StringEX")]

  public static extern void delete_StringEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_0")]

  public static extern global::System.IntPtr new_StringEX__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_1")]

  public static extern global::System.IntPtr new_StringEX__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_2")]

  public static extern global::System.IntPtr new_StringEX__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_3")]

  public static extern global::System.IntPtr new_StringEX__SWIG_3(string jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_4")]

  public static extern global::System.IntPtr new_StringEX__SWIG_4(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_5")]

  public static extern global::System.IntPtr new_StringEX__SWIG_5(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_6")]

  public static extern global::System.IntPtr new_StringEX__SWIG_6(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_7")]

  public static extern global::System.IntPtr new_StringEX__SWIG_7(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_8")]

  public static extern global::System.IntPtr new_StringEX__SWIG_8(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_9")]

  public static extern global::System.IntPtr new_StringEX__SWIG_9(char jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_10")]

  public static extern global::System.IntPtr new_StringEX__SWIG_10(float jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StringEX__SWIG_11")]

  public static extern global::System.IntPtr new_StringEX__SWIG_11(double jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_SetLength")]

  public static extern void StringEX_SetLength(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_GetLength")]

  public static extern uint StringEX_GetLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_GetString")]

  public static extern global::System.IntPtr StringEX_GetString(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_GetBuffer")]

  public static extern string StringEX_GetBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_GetData")]

  public static extern string StringEX_GetData(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Reserve")]

  public static extern void StringEX_Reserve(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_ToInt")]

  public static extern int StringEX_ToInt(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_ToFloat")]

  public static extern float StringEX_ToFloat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Find__SWIG_0")]

  public static extern int StringEX_Find__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Find__SWIG_1")]

  public static extern int StringEX_Find__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_FindRev")]

  public static extern int StringEX_FindRev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Contains")]

  public static extern bool StringEX_Contains(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_StartsWith")]

  public static extern bool StringEX_StartsWith(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_EndsWith")]

  public static extern bool StringEX_EndsWith(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Left")]

  public static extern global::System.IntPtr StringEX_Left(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Right")]

  public static extern global::System.IntPtr StringEX_Right(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_SubStr")]

  public static extern global::System.IntPtr StringEX_SubStr(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Erase")]

  public static extern void StringEX_Erase(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Insert")]

  public static extern void StringEX_Insert(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_ToLower")]

  public static extern void StringEX_ToLower(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_ToUpper")]

  public static extern void StringEX_ToUpper(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Format")]

  public static extern global::System.IntPtr StringEX_Format(string jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_ToHex")]

  public static extern global::System.IntPtr StringEX_ToHex(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Trim")]

  public static extern global::System.IntPtr StringEX_Trim(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Read")]

  public static extern void StringEX_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StringEX_Write")]

  public static extern void StringEX_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ShaderMacro")]

  public static extern void delete_ShaderMacro(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderMacro_Name_set")]

  public static extern void ShaderMacro_Name_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderMacro_Name_get")]

  public static extern global::System.IntPtr ShaderMacro_Name_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderMacro_Definition_set")]

  public static extern void ShaderMacro_Definition_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderMacro_Definition_get")]

  public static extern global::System.IntPtr ShaderMacro_Definition_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShaderMacro__SWIG_0")]

  public static extern global::System.IntPtr new_ShaderMacro__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShaderMacro__SWIG_1")]

  public static extern global::System.IntPtr new_ShaderMacro__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShaderMacro__SWIG_2")]

  public static extern global::System.IntPtr new_ShaderMacro__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RotationAnimationKeyUpcast")]

  public static extern global::System.IntPtr RotationAnimationKeyUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RotationAnimationKey")]

  public static extern void delete_RotationAnimationKey(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RotationAnimationKey")]

  public static extern global::System.IntPtr new_RotationAnimationKey(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RotationAnimationKey_GetTransform")]

  public static extern global::System.IntPtr RotationAnimationKey_GetTransform(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RotationAnimationKey_GetRotations")]

  public static extern global::System.IntPtr RotationAnimationKey_GetRotations(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ParticleState")]

  public static extern void delete_ParticleState(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Position_set")]

  public static extern void ParticleState_Position_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Position_get")]

  public static extern global::System.IntPtr ParticleState_Position_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_LinearVel_set")]

  public static extern void ParticleState_LinearVel_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_LinearVel_get")]

  public static extern global::System.IntPtr ParticleState_LinearVel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_AngularVel_set")]

  public static extern void ParticleState_AngularVel_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_AngularVel_get")]

  public static extern float ParticleState_AngularVel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Time_set")]

  public static extern void ParticleState_Time_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Time_get")]

  public static extern float ParticleState_Time_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_LifeTime_set")]

  public static extern void ParticleState_LifeTime_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_LifeTime_get")]

  public static extern float ParticleState_LifeTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Rotation_set")]

  public static extern void ParticleState_Rotation_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Rotation_get")]

  public static extern float ParticleState_Rotation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Visible_set")]

  public static extern void ParticleState_Visible_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Visible_get")]

  public static extern bool ParticleState_Visible_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_pLights_set")]

  public static extern void ParticleState_pLights_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_pLights_get")]

  public static extern global::System.IntPtr ParticleState_pLights_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_Kill")]

  public static extern void ParticleState_Kill(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ParticleState__SWIG_0")]

  public static extern global::System.IntPtr new_ParticleState__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ParticleState__SWIG_1")]

  public static extern global::System.IntPtr new_ParticleState__SWIG_1(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_GetTime")]

  public static extern float ParticleState_GetTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleState_IsAlive")]

  public static extern bool ParticleState_IsAlive(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_IUseHandler")]

  public static extern void delete_IUseHandler(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IUseHandler_OnUse")]

  public static extern void IUseHandler_OnUse(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IUseHandler_GetUseText")]

  public static extern global::System.IntPtr IUseHandler_GetUseText(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_HWND__")]

  public static extern void delete_HWND__(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HWND___unused_set")]

  public static extern void HWND___unused_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HWND___unused_get")]

  public static extern int HWND___unused_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_HWND__")]

  public static extern global::System.IntPtr new_HWND__();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetRenderMax")]

  public static extern global::System.IntPtr MapBlock_GetRenderMax(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_AddObject")]

  public static extern void MapBlock_AddObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_DeleteObject")]

  public static extern void MapBlock_DeleteObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetObjects")]

  public static extern global::System.IntPtr MapBlock_GetObjects(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetActivePatches")]

  public static extern global::System.IntPtr MapBlock_GetActivePatches(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetBlockOffset")]

  public static extern global::System.IntPtr MapBlock_GetBlockOffset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_IsBoxVisible")]

  public static extern bool MapBlock_IsBoxVisible(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_IsVisible")]

  public static extern bool MapBlock_IsVisible(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_ExpandVisibleBound")]

  public static extern void MapBlock_ExpandVisibleBound(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetVisibleBound")]

  public static extern global::System.IntPtr MapBlock_GetVisibleBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetQuadTree")]

  public static extern global::System.IntPtr MapBlock_GetQuadTree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListWorldEvent")]

  public static extern void delete_LListWorldEvent(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_Release")]

  public static extern void LListWorldEvent_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_Clear")]

  public static extern void LListWorldEvent_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListWorldEvent")]

  public static extern global::System.IntPtr new_LListWorldEvent();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_CopyDataFrom")]

  public static extern void LListWorldEvent_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_CopyPointersFrom")]

  public static extern void LListWorldEvent_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_AddHead__SWIG_0")]

  public static extern void LListWorldEvent_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_AddTail__SWIG_0")]

  public static extern void LListWorldEvent_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_AddHead__SWIG_1")]

  public static extern void LListWorldEvent_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_AddTail__SWIG_1")]

  public static extern void LListWorldEvent_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetHead")]

  public static extern global::System.IntPtr LListWorldEvent_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetTail")]

  public static extern global::System.IntPtr LListWorldEvent_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetElementCount")]

  public static extern uint LListWorldEvent_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetN")]

  public static extern global::System.IntPtr LListWorldEvent_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetIndexOf__SWIG_0")]

  public static extern int LListWorldEvent_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetIndexOf__SWIG_1")]

  public static extern int LListWorldEvent_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_Contains__SWIG_0")]

  public static extern bool LListWorldEvent_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_Contains__SWIG_1")]

  public static extern bool LListWorldEvent_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListWorldEvent_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListWorldEvent_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_GetElementOf")]

  public static extern global::System.IntPtr LListWorldEvent_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_DeleteElement__SWIG_0")]

  public static extern void LListWorldEvent_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_DeleteElement__SWIG_1")]

  public static extern void LListWorldEvent_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_ReleaseElement__SWIG_0")]

  public static extern void LListWorldEvent_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_ReleaseElement__SWIG_1")]

  public static extern void LListWorldEvent_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_AddAfter")]

  public static extern void LListWorldEvent_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_AddBefore")]

  public static extern void LListWorldEvent_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_AddSortedByID__SWIG_0")]

  public static extern void LListWorldEvent_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_AddSortedByID__SWIG_1")]

  public static extern void LListWorldEvent_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_Sort")]

  public static extern void LListWorldEvent_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldEvent_SortByID")]

  public static extern void LListWorldEvent_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetMapView")]

  public static extern global::System.IntPtr MapBlock_GetMapView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListShaderProgram")]

  public static extern void delete_LListShaderProgram(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_Release")]

  public static extern void LListShaderProgram_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_Clear")]

  public static extern void LListShaderProgram_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListShaderProgram")]

  public static extern global::System.IntPtr new_LListShaderProgram();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_CopyDataFrom")]

  public static extern void LListShaderProgram_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_CopyPointersFrom")]

  public static extern void LListShaderProgram_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_AddHead__SWIG_0")]

  public static extern void LListShaderProgram_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_AddTail__SWIG_0")]

  public static extern void LListShaderProgram_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_AddHead__SWIG_1")]

  public static extern void LListShaderProgram_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_AddTail__SWIG_1")]

  public static extern void LListShaderProgram_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetHead")]

  public static extern global::System.IntPtr LListShaderProgram_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetTail")]

  public static extern global::System.IntPtr LListShaderProgram_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetElementCount")]

  public static extern uint LListShaderProgram_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetN")]

  public static extern global::System.IntPtr LListShaderProgram_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetIndexOf__SWIG_0")]

  public static extern int LListShaderProgram_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetIndexOf__SWIG_1")]

  public static extern int LListShaderProgram_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_Contains__SWIG_0")]

  public static extern bool LListShaderProgram_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_Contains__SWIG_1")]

  public static extern bool LListShaderProgram_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListShaderProgram_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListShaderProgram_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_GetElementOf")]

  public static extern global::System.IntPtr LListShaderProgram_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetMousePos")]

  public static extern global::System.IntPtr MapBlock_GetMousePos(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_DeleteElement__SWIG_0")]

  public static extern void LListShaderProgram_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_DeleteElement__SWIG_1")]

  public static extern void LListShaderProgram_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_ReleaseElement__SWIG_0")]

  public static extern void LListShaderProgram_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_ReleaseElement__SWIG_1")]

  public static extern void LListShaderProgram_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_AddAfter")]

  public static extern void LListShaderProgram_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_AddBefore")]

  public static extern void LListShaderProgram_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_AddSortedByID__SWIG_0")]

  public static extern void LListShaderProgram_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_AddSortedByID__SWIG_1")]

  public static extern void LListShaderProgram_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_Sort")]

  public static extern void LListShaderProgram_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShaderProgram_SortByID")]

  public static extern void LListShaderProgram_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementWayPoint")]

  public static extern void delete_ListElementWayPoint(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetWorldBlock")]

  public static extern global::System.IntPtr MapBlock_GetWorldBlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_SetNext")]

  public static extern void ListElementWayPoint_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_GetNext")]

  public static extern global::System.IntPtr ListElementWayPoint_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_SetPrev")]

  public static extern void ListElementWayPoint_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_GetPrev")]

  public static extern global::System.IntPtr ListElementWayPoint_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementWayPoint")]

  public static extern global::System.IntPtr new_ListElementWayPoint(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_GetInfo")]

  public static extern global::System.IntPtr ListElementWayPoint_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_Unlink")]

  public static extern void ListElementWayPoint_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_Delete")]

  public static extern void ListElementWayPoint_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_GetID")]

  public static extern uint ListElementWayPoint_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_SetID")]

  public static extern void ListElementWayPoint_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_SetInfo")]

  public static extern void ListElementWayPoint_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWayPoint_GetList")]

  public static extern global::System.IntPtr ListElementWayPoint_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_IsUpdated")]

  public static extern bool MapBlock_IsUpdated(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_GrassLayer")]

  public static extern void delete_GrassLayer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GrassLayer")]

  public static extern global::System.IntPtr new_GrassLayer(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassLayer_DrawGrass")]

  public static extern void GrassLayer_DrawGrass(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, int jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassLayer_Save")]

  public static extern void GrassLayer_Save(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_ProcessEvents")]

  public static extern void MapBlock_ProcessEvents(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassLayer_Open")]

  public static extern global::System.IntPtr GrassLayer_Open(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassLayer_GetWorldBlock")]

  public static extern global::System.IntPtr GrassLayer_GetWorldBlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassLayer_GetType")]

  public static extern uint GrassLayer_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_FillQuadtree")]

  public static extern void MapBlock_FillQuadtree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_Update")]

  public static extern void MapBlock_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_UpdateMaps")]

  public static extern void MapBlock_UpdateMaps(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetBX")]

  public static extern int MapBlock_GetBX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetBY")]

  public static extern int MapBlock_GetBY(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapBlock_GetRenderMin")]

  public static extern global::System.IntPtr MapBlock_GetRenderMin(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_InscMult_get")]

  public static extern float ScatterParam_InscMult_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_Turbidity_set")]

  public static extern void ScatterParam_Turbidity_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_Turbidity_get")]

  public static extern float ScatterParam_Turbidity_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_DistanceScale_set")]

  public static extern void ScatterParam_DistanceScale_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_DistanceScale_get")]

  public static extern float ScatterParam_DistanceScale_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_BlendToDistanceFog_set")]

  public static extern void ScatterParam_BlendToDistanceFog_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_BlendToDistanceFog_get")]

  public static extern bool ScatterParam_BlendToDistanceFog_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_FogExp_set")]

  public static extern void ScatterParam_FogExp_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_FogExp_get")]

  public static extern float ScatterParam_FogExp_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_Default")]

  public static extern void ScatterParam_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ScatterParam")]

  public static extern global::System.IntPtr new_ScatterParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ParamBlock")]

  public static extern void delete_ParamBlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParamBlock_AddParameter")]

  public static extern void ParamBlock_AddParameter(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParamBlock_AddResource")]

  public static extern void ParamBlock_AddResource(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParamBlock_AddDeviceState")]

  public static extern void ParamBlock_AddDeviceState(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParamBlock_ResetParams")]

  public static extern void ParamBlock_ResetParams(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParamBlock_SetShaderVariables")]

  public static extern void ParamBlock_SetShaderVariables(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ParamBlock")]

  public static extern global::System.IntPtr new_ParamBlock();


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEmitter_UpdateEmission")]

  public static extern void ParticleEmitter_UpdateEmission(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEmitter_UpdateParticles")]

  public static extern void ParticleEmitter_UpdateParticles(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEmitter_Reset")]

  public static extern void ParticleEmitter_Reset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEmitter_SetVisible")]

  public static extern void ParticleEmitter_SetVisible(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEmitter_GetBound")]

  public static extern global::System.IntPtr ParticleEmitter_GetBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEmitter_GetParam")]

  public static extern global::System.IntPtr ParticleEmitter_GetParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshUpcast")]

  public static extern global::System.IntPtr MeshUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_Cleanup")]

  public static extern void Mesh_Cleanup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetFrameRoot")]

  public static extern global::System.IntPtr Mesh_GetFrameRoot(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetDevice")]

  public static extern global::System.IntPtr Mesh_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_HasEntity")]

  public static extern bool Mesh_HasEntity(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetEntity")]

  public static extern global::System.IntPtr Mesh_GetEntity(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetPathDir")]

  public static extern global::System.IntPtr Mesh_GetPathDir(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_SaveBinary")]

  public static extern void Mesh_SaveBinary(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_OpenBinary")]

  public static extern bool Mesh_OpenBinary(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetAnimationSetCount")]

  public static extern uint Mesh_GetAnimationSetCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetAnimationSet")]

  public static extern global::System.IntPtr Mesh_GetAnimationSet(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetMaterialCount")]

  public static extern uint Mesh_GetMaterialCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetMaterial")]

  public static extern global::System.IntPtr Mesh_GetMaterial(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetGeometryCount")]

  public static extern uint Mesh_GetGeometryCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetGeometry")]

  public static extern global::System.IntPtr Mesh_GetGeometry(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetFrameCount")]

  public static extern uint Mesh_GetFrameCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Mesh_GetFrame")]

  public static extern global::System.IntPtr Mesh_GetFrame(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_InputSignatureUpcast")]

  public static extern global::System.IntPtr InputSignatureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ScatterParam")]

  public static extern void delete_ScatterParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_InputSignature")]

  public static extern global::System.IntPtr new_InputSignature(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_InputSignature_GetSignatureCode")]

  public static extern global::System.IntPtr InputSignature_GetSignatureCode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_InputSignature_GetSignatureSize")]

  public static extern uint InputSignature_GetSignatureSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_GraphicsDevice")]

  public static extern void delete_GraphicsDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GraphicsDevice")]

  public static extern global::System.IntPtr new_GraphicsDevice(uint jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetLayoutManager")]

  public static extern global::System.IntPtr GraphicsDevice_GetLayoutManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetShaderManager")]

  public static extern global::System.IntPtr GraphicsDevice_GetShaderManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetDevice")]

  public static extern global::System.IntPtr GraphicsDevice_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetRenderTarget")]

  public static extern global::System.IntPtr GraphicsDevice_GetRenderTarget(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetDepthStencil")]

  public static extern global::System.IntPtr GraphicsDevice_GetDepthStencil(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetRenderTargets")]

  public static extern void GraphicsDevice_SetRenderTargets(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetViewPort")]

  public static extern global::System.IntPtr GraphicsDevice_GetViewPort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetViewPort")]

  public static extern void GraphicsDevice_SetViewPort(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetPrimitiveType")]

  public static extern void GraphicsDevice_SetPrimitiveType(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetIndexBuffer__SWIG_0")]

  public static extern void GraphicsDevice_SetIndexBuffer__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetIndexBuffer__SWIG_1")]

  public static extern void GraphicsDevice_SetIndexBuffer__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetIndexBuffer__SWIG_2")]

  public static extern void GraphicsDevice_SetIndexBuffer__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetVertexBuffers")]

  public static extern void GraphicsDevice_SetVertexBuffers(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetVertexBuffer__SWIG_0")]

  public static extern void GraphicsDevice_SetVertexBuffer__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetVertexBuffer__SWIG_1")]

  public static extern void GraphicsDevice_SetVertexBuffer__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetVertexBuffer__SWIG_2")]

  public static extern void GraphicsDevice_SetVertexBuffer__SWIG_2(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetRasterizerState")]

  public static extern void GraphicsDevice_SetRasterizerState(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_MieMult_set")]

  public static extern void ScatterParam_MieMult_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetDepthStencilState")]

  public static extern void GraphicsDevice_SetDepthStencilState(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetInputLayout__SWIG_0")]

  public static extern void GraphicsDevice_SetInputLayout__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_SetInputLayout__SWIG_1")]

  public static extern void GraphicsDevice_SetInputLayout__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_Draw")]

  public static extern void GraphicsDevice_Draw(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_DrawInstanced")]

  public static extern void GraphicsDevice_DrawInstanced(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_DrawIndexed")]

  public static extern void GraphicsDevice_DrawIndexed(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_DrawIndexedInstanced")]

  public static extern void GraphicsDevice_DrawIndexedInstanced(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_MieMult_get")]

  public static extern float ScatterParam_MieMult_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_DrawUP")]

  public static extern void GraphicsDevice_DrawUP(HandleRef jarg1, global::System.IntPtr jarg2, uint jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_ResetCounts")]

  public static extern void GraphicsDevice_ResetCounts(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetDrawCallCount")]

  public static extern uint GraphicsDevice_GetDrawCallCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetPrimitiveCount")]

  public static extern uint GraphicsDevice_GetPrimitiveCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_ResetDepthStencilState")]

  public static extern void GraphicsDevice_ResetDepthStencilState(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_ResetRasterizerState")]

  public static extern void GraphicsDevice_ResetRasterizerState(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetResourceManager")]

  public static extern global::System.IntPtr GraphicsDevice_GetResourceManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetDeviceStateManager")]

  public static extern global::System.IntPtr GraphicsDevice_GetDeviceStateManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetDynVB")]

  public static extern global::System.IntPtr GraphicsDevice_GetDynVB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GraphicsDevice_GetDynIB")]

  public static extern global::System.IntPtr GraphicsDevice_GetDynIB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_Directionality_set")]

  public static extern void ScatterParam_Directionality_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EffectConstantBuffer")]

  public static extern void delete_EffectConstantBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectConstantBuffer_Name_set")]

  public static extern void EffectConstantBuffer_Name_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectConstantBuffer_Name_get")]

  public static extern global::System.IntPtr EffectConstantBuffer_Name_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_Directionality_get")]

  public static extern float ScatterParam_Directionality_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectConstantBuffer_pBuffer_set")]

  public static extern void EffectConstantBuffer_pBuffer_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectConstantBuffer_pBuffer_get")]

  public static extern global::System.IntPtr EffectConstantBuffer_pBuffer_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EffectConstantBuffer")]

  public static extern global::System.IntPtr new_EffectConstantBuffer();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeTextureUpcast")]

  public static extern global::System.IntPtr CubeTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CubeTexture__SWIG_0")]

  public static extern global::System.IntPtr new_CubeTexture__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7, int jarg8);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CubeTexture__SWIG_1")]

  public static extern global::System.IntPtr new_CubeTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeTexture_GetTexture")]

  public static extern global::System.IntPtr CubeTexture_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeTexture_GetLength")]

  public static extern uint CubeTexture_GetLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_RayMult_set")]

  public static extern void ScatterParam_RayMult_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeTexture_GetSampleCount")]

  public static extern uint CubeTexture_GetSampleCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeTexture_GetSampleQuality")]

  public static extern uint CubeTexture_GetSampleQuality(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_RayMult_get")]

  public static extern float ScatterParam_RayMult_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_AutoInscMult_set")]

  public static extern void ScatterParam_AutoInscMult_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_AutoInscMult_get")]

  public static extern bool ScatterParam_AutoInscMult_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatterParam_InscMult_set")]

  public static extern void ScatterParam_InscMult_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_wlog")]

  public static extern void wlog(string jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Dist_Point_Plane")]

  public static extern float Dist_Point_Plane(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_AABB_Point")]

  public static extern bool Intr_AABB_Point(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_AABB_Ray")]

  public static extern bool Intr_AABB_Ray(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_AABB_Line")]

  public static extern bool Intr_AABB_Line(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DecomposeRollPitchYaw")]

  public static extern global::System.IntPtr DecomposeRollPitchYaw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_AABB_Plane")]

  public static extern bool Intr_AABB_Plane(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_AABB_OBB")]

  public static extern bool Intr_AABB_OBB(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_AABB_OBS")]

  public static extern bool Intr_AABB_OBS(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_OBS_ViewFrustum")]

  public static extern bool Intr_OBS_ViewFrustum(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_OBB_ViewFrustum")]

  public static extern bool Intr_OBB_ViewFrustum(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_OBB_Plane")]

  public static extern bool Intr_OBB_Plane(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_OBB_OBB")]

  public static extern bool Intr_OBB_OBB(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_OBB_OBS")]

  public static extern bool Intr_OBB_OBS(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_Point_ViewFrustum")]

  public static extern bool Intr_Point_ViewFrustum(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_Ray_Plane__SWIG_0")]

  public static extern global::System.IntPtr Intr_Ray_Plane__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_Ray_Plane__SWIG_1")]

  public static extern global::System.IntPtr Intr_Ray_Plane__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Intr_Ray_Plane__SWIG_2")]

  public static extern global::System.IntPtr Intr_Ray_Plane__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BuildRelativePath")]

  public static extern global::System.IntPtr BuildRelativePath(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CmpJobGreater")]

  public static extern bool CmpJobGreater(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CmpJobLesser")]

  public static extern bool CmpJobLesser(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CheckFMODError")]

  public static extern bool CheckFMODError(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STRBASEBUFFERLEN_get")]

  public static extern int STRBASEBUFFERLEN_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SAMPLERSTAGES_get")]

  public static extern int SAMPLERSTAGES_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_STREAMS_get")]

  public static extern int STREAMS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MAX_NUM_VERTICES_get")]

  public static extern int MAX_NUM_VERTICES_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DIRECTINPUT_VERSION_get")]

  public static extern int DIRECTINPUT_VERSION_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUTTONRELEASED_get")]

  public static extern int BUTTONRELEASED_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUTTONPRESSED_get")]

  public static extern int BUTTONPRESSED_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUTTONDOWN_get")]

  public static extern int BUTTONDOWN_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_BUTTONUP_get")]

  public static extern int BUTTONUP_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WHEELUP_get")]

  public static extern int WHEELUP_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WHEELDOWN_get")]

  public static extern int WHEELDOWN_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_KEYBOARDBUFFER_SIZE_get")]

  public static extern int KEYBOARDBUFFER_SIZE_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_KEY_DOWN_get")]

  public static extern int KEY_DOWN_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_KEY_PRESS_get")]

  public static extern int KEY_PRESS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_KEY_UP_get")]

  public static extern int KEY_UP_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MAXSVVERTICE_get")]

  public static extern int MAXSVVERTICE_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DEFAULTFRAME_get")]

  public static extern double DEFAULTFRAME_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_TICKSPERSECOND_get")]

  public static extern int TICKSPERSECOND_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SECONDSOFADAY_get")]

  public static extern int SECONDSOFADAY_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DAYSOFAYEAR_get")]

  public static extern int DAYSOFAYEAR_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SEAMESHANGLES_get")]

  public static extern int SEAMESHANGLES_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SEAMESHROWS_get")]

  public static extern int SEAMESHROWS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_OrthonormalizeOrientation")]

  public static extern void OrthonormalizeOrientation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ANIMWAVES_get")]

  public static extern int ANIMWAVES_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MAXCHECKWAY_get")]

  public static extern int MAXCHECKWAY_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADOWVALUE_get")]

  public static extern int SHADOWVALUE_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_PREFERDEPHYSICSGROUPSIZE_get")]

  public static extern int PREFERDEPHYSICSGROUPSIZE_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_PHYSICSLOD_get")]

  public static extern int PHYSICSLOD_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MVQS_MAXTEXTUREFILTER_get")]

  public static extern int MVQS_MAXTEXTUREFILTER_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MVQS_MAXSHADERQUALITY_get")]

  public static extern int MVQS_MAXSHADERQUALITY_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MVQS_MAXSHADOWMAPPING_get")]

  public static extern int MVQS_MAXSHADOWMAPPING_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MVQS_MAXSHADOWMAPRESOLUTION_get")]

  public static extern int MVQS_MAXSHADOWMAPRESOLUTION_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MVQS_MAXWATERSHADER_get")]

  public static extern int MVQS_MAXWATERSHADER_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MVQS_MAXWATERREFLECTION_get")]

  public static extern int MVQS_MAXWATERREFLECTION_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MVQS_MAXVIEWDISTANCE_get")]

  public static extern int MVQS_MAXVIEWDISTANCE_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WATERGEOMETRYDETAIL_get")]

  public static extern int WATERGEOMETRYDETAIL_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_QS_MAXTEXTURERESOLUTION_get")]

  public static extern int QS_MAXTEXTURERESOLUTION_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_QS_MAXMEMORYUSAGE_get")]

  public static extern int QS_MAXMEMORYUSAGE_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_RESTYPEIDBITS_get")]

  public static extern int RESTYPEIDBITS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_GRASSPATCHTILE_get")]

  public static extern int GRASSPATCHTILE_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_GRASSBLENDSTART_get")]

  public static extern int GRASSBLENDSTART_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_GRASSBLENDEND_get")]

  public static extern int GRASSBLENDEND_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SKYBACKROWS_get")]

  public static extern int SKYBACKROWS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SKYBACKCOLUMNS_get")]

  public static extern int SKYBACKCOLUMNS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MAXFILTERKERNELSIZE_get")]

  public static extern int MAXFILTERKERNELSIZE_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MAXROADSEGMENTS_get")]

  public static extern int MAXROADSEGMENTS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SEGMENTLENGTH_get")]

  public static extern double SEGMENTLENGTH_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_QUADTREEDETAIL_get")]

  public static extern int QUADTREEDETAIL_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_AIROBJECTHEIGHT_get")]

  public static extern double AIROBJECTHEIGHT_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MAXDIRLIGHTS_get")]

  public static extern int MAXDIRLIGHTS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MAXPOINTLIGHTS_get")]

  public static extern int MAXPOINTLIGHTS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MAXSPOTLIGHTS_get")]

  public static extern int MAXSPOTLIGHTS_get();


  [DllImport("CSWrapExport", EntryPoint="CSharp_frand")]

  public static extern float frand();


  [DllImport("CSWrapExport", EntryPoint="CSharp_sfrand")]

  public static extern float sfrand();


  [DllImport("CSWrapExport", EntryPoint="CSharp_F2DW")]

  public static extern uint F2DW(float jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_logn")]

  public static extern float logn(float jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_sgn")]

  public static extern int sgn(float jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Cubic_Interpolate")]

  public static extern float Cubic_Interpolate(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Linear_Interpolate")]

  public static extern float Linear_Interpolate(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Cosine_Interpolate")]

  public static extern float Cosine_Interpolate(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_NormVert")]

  public static extern float NormVert(float jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_QuadVert")]

  public static extern float QuadVert(float jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ARGB32")]

  public static extern uint ARGB32(byte jarg1, byte jarg2, byte jarg3, byte jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CShadowVolume")]

  public static extern void delete_CShadowVolume(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CShadowVolume")]

  public static extern global::System.IntPtr new_CShadowVolume();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CShadowVolume_BuildFromMesh__SWIG_0")]

  public static extern int CShadowVolume_BuildFromMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CShadowVolume_BuildFromMesh__SWIG_1")]

  public static extern int CShadowVolume_BuildFromMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CShadowVolume_Render")]

  public static extern int CShadowVolume_Render(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CShadowVolume_Clear")]

  public static extern void CShadowVolume_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetYawPitchRoll")]

  public static extern global::System.IntPtr Camera_GetYawPitchRoll(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetProjMatrix")]

  public static extern void Camera_SetProjMatrix(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetViewMatrix")]

  public static extern void Camera_SetViewMatrix(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetViewUpVector")]

  public static extern global::System.IntPtr Camera_GetViewUpVector(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetViewRightVector")]

  public static extern global::System.IntPtr Camera_GetViewRightVector(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetViewDirVector")]

  public static extern global::System.IntPtr Camera_GetViewDirVector(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_Rotate")]

  public static extern void Camera_Rotate(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_RotateOriented")]

  public static extern void Camera_RotateOriented(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_Move")]

  public static extern void Camera_Move(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_MoveOriented")]

  public static extern void Camera_MoveOriented(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_FlipSide")]

  public static extern void Camera_FlipSide(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetAspectRatio")]

  public static extern float Camera_GetAspectRatio(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetViewMatrix")]

  public static extern global::System.IntPtr Camera_GetViewMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetProjMatrix")]

  public static extern global::System.IntPtr Camera_GetProjMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetFarPlane")]

  public static extern float Camera_GetFarPlane(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetNearPlane")]

  public static extern float Camera_GetNearPlane(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_BuildView")]

  public static extern void Camera_BuildView(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetViewProjMatrix")]

  public static extern global::System.IntPtr Camera_GetViewProjMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetMousePickRay")]

  public static extern void Camera_GetMousePickRay(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetMousePickRay__SWIG_1")]

  public static extern global::System.IntPtr Camera_GetMousePickRay__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetViewFrustum")]

  public static extern global::System.IntPtr Camera_GetViewFrustum(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Camera")]

  public static extern void delete_Camera(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Camera")]

  public static extern global::System.IntPtr new_Camera();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_Reset")]

  public static extern void Camera_Reset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetPosition")]

  public static extern global::System.IntPtr Camera_GetPosition(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetPosition")]

  public static extern void Camera_SetPosition(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetRotation")]

  public static extern void Camera_SetRotation(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_GetRotation")]

  public static extern global::System.IntPtr Camera_GetRotation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetLookAt")]

  public static extern void Camera_SetLookAt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetPerspectiveProj")]

  public static extern void Camera_SetPerspectiveProj(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetPerspectiveProjEx")]

  public static extern void Camera_SetPerspectiveProjEx(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetPerspectiveProjFov")]

  public static extern void Camera_SetPerspectiveProjFov(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Camera_SetOrthoProj")]

  public static extern void Camera_SetOrthoProj(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_UpRelTo_get")]

  public static extern global::System.IntPtr CameraKeyframe_UpRelTo_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_UpRelTo_set")]

  public static extern void CameraKeyframe_UpRelTo_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CameraKeyframe")]

  public static extern global::System.IntPtr new_CameraKeyframe();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_GetPos")]

  public static extern global::System.IntPtr CameraKeyframe_GetPos(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_GetLookAt")]

  public static extern global::System.IntPtr CameraKeyframe_GetLookAt(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_GetUp")]

  public static extern global::System.IntPtr CameraKeyframe_GetUp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CameraKeyframe")]

  public static extern void delete_CameraKeyframe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_Pos_get")]

  public static extern global::System.IntPtr CameraKeyframe_Pos_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_Pos_set")]

  public static extern void CameraKeyframe_Pos_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_LookAt_get")]

  public static extern global::System.IntPtr CameraKeyframe_LookAt_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_LookAt_set")]

  public static extern void CameraKeyframe_LookAt_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_Up_get")]

  public static extern global::System.IntPtr CameraKeyframe_Up_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_Up_set")]

  public static extern void CameraKeyframe_Up_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_PosRelTo_get")]

  public static extern global::System.IntPtr CameraKeyframe_PosRelTo_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_PosRelTo_set")]

  public static extern void CameraKeyframe_PosRelTo_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_LookAtRelTo_get")]

  public static extern global::System.IntPtr CameraKeyframe_LookAtRelTo_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CameraKeyframe_LookAtRelTo_set")]

  public static extern void CameraKeyframe_LookAtRelTo_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CapsuleShapeDescUpcast")]

  public static extern global::System.IntPtr CapsuleShapeDescUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CapsuleShapeDesc")]

  public static extern void delete_CapsuleShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CapsuleShapeDesc_Radius_set")]

  public static extern void CapsuleShapeDesc_Radius_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CapsuleShapeDesc_Radius_get")]

  public static extern float CapsuleShapeDesc_Radius_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CapsuleShapeDesc_Height_set")]

  public static extern void CapsuleShapeDesc_Height_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CapsuleShapeDesc_Height_get")]

  public static extern float CapsuleShapeDesc_Height_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CapsuleShapeDesc")]

  public static extern global::System.IntPtr new_CapsuleShapeDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CapsuleShapeDesc_AllocateShape")]

  public static extern global::System.IntPtr CapsuleShapeDesc_AllocateShape();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetCameraKeyframeTick__SWIG_1")]

  public static extern uint CinematicSequence_GetCameraKeyframeTick__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_SetCameraKeyframeTick")]

  public static extern void CinematicSequence_SetCameraKeyframeTick(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetCameraKeyframeIndex")]

  public static extern int CinematicSequence_GetCameraKeyframeIndex(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetCameraKeyframeAtTick")]

  public static extern global::System.IntPtr CinematicSequence_GetCameraKeyframeAtTick(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_AddCameraKeyframe")]

  public static extern void CinematicSequence_AddCameraKeyframe(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, uint jarg8);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_AddInterpolatedCameraKeyframe")]

  public static extern void CinematicSequence_AddInterpolatedCameraKeyframe(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_DeleteCameraKeyframe")]

  public static extern void CinematicSequence_DeleteCameraKeyframe(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetAudioTrackCount")]

  public static extern uint CinematicSequence_GetAudioTrackCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_SetAudioTrackCount")]

  public static extern void CinematicSequence_SetAudioTrackCount(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetAudioTrack")]

  public static extern global::System.IntPtr CinematicSequence_GetAudioTrack(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_SetScriptCode")]

  public static extern void CinematicSequence_SetScriptCode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetScriptCode")]

  public static extern global::System.IntPtr CinematicSequence_GetScriptCode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_CompileScript")]

  public static extern void CinematicSequence_CompileScript(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetWCT")]

  public static extern global::System.IntPtr CinematicSequence_GetWCT(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_Read")]

  public static extern void CinematicSequence_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_Write")]

  public static extern void CinematicSequence_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_IsPlaying")]

  public static extern bool CinematicSequence_IsPlaying(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_IsPaused")]

  public static extern bool CinematicSequence_IsPaused(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_SetPaused")]

  public static extern void CinematicSequence_SetPaused(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_AddMapView")]

  public static extern void CinematicSequence_AddMapView(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_RemoveMapView")]

  public static extern void CinematicSequence_RemoveMapView(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_UpdateViews")]

  public static extern void CinematicSequence_UpdateViews(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CinematicSequence")]

  public static extern void delete_CinematicSequence(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CinematicSequence")]

  public static extern global::System.IntPtr new_CinematicSequence(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_Stop")]

  public static extern void CinematicSequence_Stop(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetLength")]

  public static extern uint CinematicSequence_GetLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_SetLength")]

  public static extern void CinematicSequence_SetLength(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetName")]

  public static extern global::System.IntPtr CinematicSequence_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_SetName")]

  public static extern void CinematicSequence_SetName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetCurTick")]

  public static extern uint CinematicSequence_GetCurTick(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_SetCurTick")]

  public static extern void CinematicSequence_SetCurTick(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetCameraKeyframeCount")]

  public static extern uint CinematicSequence_GetCameraKeyframeCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetCameraKeyframe")]

  public static extern global::System.IntPtr CinematicSequence_GetCameraKeyframe(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CinematicSequence_GetCameraKeyframeTick__SWIG_0")]

  public static extern uint CinematicSequence_GetCameraKeyframeTick__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_GetShadowMap")]

  public static extern global::System.IntPtr Light_GetShadowMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_DistAttLessT")]

  public static extern float Light_DistAttLessT(float jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_Update")]

  public static extern void Light_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_RenderShadowMap")]

  public static extern void Light_RenderShadowMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_GetLuminance")]

  public static extern float Light_GetLuminance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLightUpcast")]

  public static extern global::System.IntPtr PointLightUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PointLight")]

  public static extern void delete_PointLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PointLight")]

  public static extern global::System.IntPtr new_PointLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PointLight__SWIG_1")]

  public static extern global::System.IntPtr new_PointLight__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_GetPosition")]

  public static extern global::System.IntPtr PointLight_GetPosition(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_SetPosition")]

  public static extern void PointLight_SetPosition(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_GetAttenuation")]

  public static extern float PointLight_GetAttenuation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_SetAttenuation")]

  public static extern void PointLight_SetAttenuation(HandleRef jarg1, float jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_SetAttenuation__SWIG_1")]

  public static extern void PointLight_SetAttenuation__SWIG_1(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_GetRange")]

  public static extern float PointLight_GetRange(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_SetRange")]

  public static extern void PointLight_SetRange(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_GetShadowNearPlane")]

  public static extern float PointLight_GetShadowNearPlane(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_SetShadowNearPlane")]

  public static extern void PointLight_SetShadowNearPlane(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_Update")]

  public static extern void PointLight_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PointLight_RenderShadowMap")]

  public static extern void PointLight_RenderShadowMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanUpcast")]

  public static extern global::System.IntPtr OceanUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Ocean")]

  public static extern void delete_Ocean(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Ocean")]

  public static extern global::System.IntPtr new_Ocean(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ocean_SetupRendertargets")]

  public static extern void Ocean_SetupRendertargets(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ocean_Update")]

  public static extern void Ocean_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ocean_Render")]

  public static extern void Ocean_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListODBRessource")]

  public static extern void delete_LListODBRessource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_Release")]

  public static extern void LListODBRessource_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_Clear")]

  public static extern void LListODBRessource_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListODBRessource")]

  public static extern global::System.IntPtr new_LListODBRessource();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_CopyDataFrom")]

  public static extern void LListODBRessource_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_CopyPointersFrom")]

  public static extern void LListODBRessource_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_AddHead__SWIG_0")]

  public static extern void LListODBRessource_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_AddTail__SWIG_0")]

  public static extern void LListODBRessource_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_AddHead__SWIG_1")]

  public static extern void LListODBRessource_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_AddTail__SWIG_1")]

  public static extern void LListODBRessource_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetHead")]

  public static extern global::System.IntPtr LListODBRessource_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetTail")]

  public static extern global::System.IntPtr LListODBRessource_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetElementCount")]

  public static extern uint LListODBRessource_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetN")]

  public static extern global::System.IntPtr LListODBRessource_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetIndexOf__SWIG_0")]

  public static extern int LListODBRessource_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetIndexOf__SWIG_1")]

  public static extern int LListODBRessource_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_Contains__SWIG_0")]

  public static extern bool LListODBRessource_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_Contains__SWIG_1")]

  public static extern bool LListODBRessource_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListODBRessource_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_SetLightT")]

  public static extern void Light_SetLightT(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListODBRessource_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_GetElementOf")]

  public static extern global::System.IntPtr LListODBRessource_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_DeleteElement__SWIG_0")]

  public static extern void LListODBRessource_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_DeleteElement__SWIG_1")]

  public static extern void LListODBRessource_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_ReleaseElement__SWIG_0")]

  public static extern void LListODBRessource_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_ReleaseElement__SWIG_1")]

  public static extern void LListODBRessource_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_AddAfter")]

  public static extern void LListODBRessource_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_AddBefore")]

  public static extern void LListODBRessource_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_AddSortedByID__SWIG_0")]

  public static extern void LListODBRessource_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_GetLightT")]

  public static extern float Light_GetLightT(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_AddSortedByID__SWIG_1")]

  public static extern void LListODBRessource_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_Sort")]

  public static extern void LListODBRessource_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListODBRessource_SortByID")]

  public static extern void LListODBRessource_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuUpcast")]

  public static extern global::System.IntPtr MenuUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Menu")]

  public static extern global::System.IntPtr new_Menu(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Menu_GetName")]

  public static extern global::System.IntPtr Menu_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_SetSMEnable")]

  public static extern void Light_SetSMEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Menu_SetName")]

  public static extern void Menu_SetName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Menu_OnEvent")]

  public static extern void Menu_OnEvent(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Menu_FocusNext")]

  public static extern void Menu_FocusNext(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ConsoleUpcast")]

  public static extern global::System.IntPtr ConsoleUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_IsSmEnabled")]

  public static extern bool Light_IsSmEnabled(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Console")]

  public static extern void delete_Console(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Console")]

  public static extern global::System.IntPtr new_Console(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_Print")]

  public static extern void Console_Print(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_OnKeyPress")]

  public static extern void Console_OnKeyPress(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_OnUpdate")]

  public static extern void Console_OnUpdate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_OnDraw")]

  public static extern void Console_OnDraw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_OnCommand")]

  public static extern void Console_OnCommand(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_Open")]

  public static extern void Console_Open(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_Close")]

  public static extern void Console_Close(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_ToggleOpen")]

  public static extern void Console_ToggleOpen(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_IsOpen")]

  public static extern bool Console_IsOpen(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetCommandTag")]

  public static extern void Console_SetCommandTag(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetCommandTag")]

  public static extern global::System.IntPtr Console_GetCommandTag(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetAccessKey")]

  public static extern void Console_SetAccessKey(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetAccessKey")]

  public static extern byte Console_GetAccessKey(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_GetColor")]

  public static extern global::System.IntPtr Light_GetColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetFont")]

  public static extern void Console_SetFont(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetFont")]

  public static extern global::System.IntPtr Console_GetFont(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetOutputLines")]

  public static extern void Console_SetOutputLines(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetOutputLines")]

  public static extern int Console_GetOutputLines(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetOpenSpeed")]

  public static extern void Console_SetOpenSpeed(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetOpenSpeed")]

  public static extern float Console_GetOpenSpeed(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetHeight")]

  public static extern void Console_SetHeight(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetHeight")]

  public static extern float Console_GetHeight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetTextColor")]

  public static extern void Console_SetTextColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetTextColor")]

  public static extern global::System.IntPtr Console_GetTextColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_SetColor")]

  public static extern void Light_SetColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetBackColor")]

  public static extern void Console_SetBackColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetBackColor")]

  public static extern global::System.IntPtr Console_GetBackColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_SetOpacity")]

  public static extern void Console_SetOpacity(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Console_GetOpacity")]

  public static extern float Console_GetOpacity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffectUpcast")]

  public static extern global::System.IntPtr ShaderEffectUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ShaderEffect")]

  public static extern void delete_ShaderEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_Compile__SWIG_0")]

  public static extern void ShaderEffect_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_Compile__SWIG_1")]

  public static extern void ShaderEffect_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_GetDisassembly")]

  public static extern global::System.IntPtr ShaderEffect_GetDisassembly(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_GetSpecular")]

  public static extern float Light_GetSpecular(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_GetShader")]

  public static extern global::System.IntPtr ShaderEffect_GetShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_GetSamplerIndex")]

  public static extern uint ShaderEffect_GetSamplerIndex(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_GetHandle")]

  public static extern global::System.IntPtr ShaderEffect_GetHandle(HandleRef jarg1, string jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_SetFloat")]

  public static extern void ShaderEffect_SetFloat(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_SetVector")]

  public static extern void ShaderEffect_SetVector(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_SetFloatArray")]

  public static extern void ShaderEffect_SetFloatArray(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_SetTexture")]

  public static extern void ShaderEffect_SetTexture(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_SetMatrix")]

  public static extern void ShaderEffect_SetMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_SetInt")]

  public static extern void ShaderEffect_SetInt(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_SetValue")]

  public static extern void ShaderEffect_SetValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_SetSpecular")]

  public static extern void Light_SetSpecular(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_Begin")]

  public static extern int ShaderEffect_Begin(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_End")]

  public static extern void ShaderEffect_End(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_BeginPass")]

  public static extern void ShaderEffect_BeginPass(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_EndPass")]

  public static extern void ShaderEffect_EndPass(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderEffect_SetTechnique")]

  public static extern void ShaderEffect_SetTechnique(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_GetType")]

  public static extern int Light_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_GetParam")]

  public static extern global::System.IntPtr Light_GetParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Light_GetParamSize")]

  public static extern int Light_GetParamSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CollisionShape")]

  public static extern void delete_CollisionShape(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CollisionShape")]

  public static extern global::System.IntPtr new_CollisionShape();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CollisionShape_BuildActor")]

  public static extern global::System.IntPtr CollisionShape_BuildActor(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CollisionShape_GetShapes")]

  public static extern global::System.IntPtr CollisionShape_GetShapes(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CollisionShape_AddShape")]

  public static extern void CollisionShape_AddShape(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CollisionShape_DeleteShape")]

  public static extern void CollisionShape_DeleteShape(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CollisionShape_Read")]

  public static extern void CollisionShape_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CollisionShape_Write")]

  public static extern void CollisionShape_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ColorRGBA")]

  public static extern void delete_ColorRGBA(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGBA_a_set")]

  public static extern void ColorRGBA_a_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGBA_a_get")]

  public static extern float ColorRGBA_a_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ColorRGBA")]

  public static extern global::System.IntPtr new_ColorRGBA(float jarg1, float jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGBA_ToARGB32")]

  public static extern uint ColorRGBA_ToARGB32(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ColorRGBA_FromARGB32")]

  public static extern global::System.IntPtr ColorRGBA_FromARGB32(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompiledEffectUpcast")]

  public static extern global::System.IntPtr CompiledEffectUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompiledEffect_Compile__SWIG_0")]

  public static extern void CompiledEffect_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompiledEffect_Compile__SWIG_1")]

  public static extern void CompiledEffect_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompiledEffect_GetCompiler")]

  public static extern global::System.IntPtr CompiledEffect_GetCompiler(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CompositorEffect")]

  public static extern void delete_CompositorEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CompositorEffect")]

  public static extern global::System.IntPtr new_CompositorEffect(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorEffect_AddToCompositorChain")]

  public static extern void CompositorEffect_AddToCompositorChain(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorEffect_RemoveFromCompositorChain")]

  public static extern void CompositorEffect_RemoveFromCompositorChain(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorEffect_Enable")]

  public static extern void CompositorEffect_Enable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorEffect_IsEnabled")]

  public static extern bool CompositorEffect_IsEnabled(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorEffect_GetViewPort")]

  public static extern global::System.IntPtr CompositorEffect_GetViewPort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorEffect_GetCompositor")]

  public static extern global::System.IntPtr CompositorEffect_GetCompositor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ConvexShapeDesc")]

  public static extern void delete_ConvexShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ConvexShapeDesc_Points_set")]

  public static extern void ConvexShapeDesc_Points_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ConvexShapeDesc_Points_get")]

  public static extern global::System.IntPtr ConvexShapeDesc_Points_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ConvexShapeDesc_BuildShapeDesc")]

  public static extern global::System.IntPtr ConvexShapeDesc_BuildShapeDesc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ConvexShapeDesc_Write")]

  public static extern void ConvexShapeDesc_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ConvexShapeDesc_Read")]

  public static extern global::System.IntPtr ConvexShapeDesc_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ConvexShapeDesc")]

  public static extern global::System.IntPtr new_ConvexShapeDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_ConvexShapeDescUpcast")]

  public static extern global::System.IntPtr ConvexShapeDescUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Core_Init")]

  public static extern void Core_Init();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Core_SetLogger")]

  public static extern void Core_SetLogger(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Core_Cleanup")]

  public static extern void Core_Cleanup();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Core_Log")]

  public static extern global::System.IntPtr Core_Log();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Core_Clock")]

  public static extern global::System.IntPtr Core_Clock();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Core_Factory")]

  public static extern global::System.IntPtr Core_Factory();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Core_Adapters")]

  public static extern global::System.IntPtr Core_Adapters();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Core_GetRoot")]

  public static extern global::System.IntPtr Core_GetRoot();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeDepthStencilBufferUpcast")]

  public static extern global::System.IntPtr CubeDepthStencilBufferUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CubeDepthStencilBuffer")]

  public static extern void delete_CubeDepthStencilBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CubeDepthStencilBuffer")]

  public static extern global::System.IntPtr new_CubeDepthStencilBuffer(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4, uint jarg5, bool jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeDepthStencilBuffer_GetTexture")]

  public static extern global::System.IntPtr CubeDepthStencilBuffer_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeDepthStencilBuffer_GetView")]

  public static extern global::System.IntPtr CubeDepthStencilBuffer_GetView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeDepthStencilBuffer_UseSingleView")]

  public static extern void CubeDepthStencilBuffer_UseSingleView(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeDepthStencilBuffer_UseCubeView")]

  public static extern void CubeDepthStencilBuffer_UseCubeView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeRenderTextureUpcast")]

  public static extern global::System.IntPtr CubeRenderTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CubeRenderTexture")]

  public static extern void delete_CubeRenderTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeRenderTexture_CreateDepthStencil")]

  public static extern void CubeRenderTexture_CreateDepthStencil(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeRenderTexture_StartRender")]

  public static extern void CubeRenderTexture_StartRender(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeRenderTexture_EndRender")]

  public static extern void CubeRenderTexture_EndRender(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CubeRenderTexture_GetEdgeLength")]

  public static extern uint CubeRenderTexture_GetEdgeLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_OnCreateDeviceSwigExplicitD3DApp")]

  public static extern void D3DApp_OnCreateDeviceSwigExplicitD3DApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_Run")]

  public static extern int D3DApp_Run(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_SelectDeviceSettings")]

  public static extern bool D3DApp_SelectDeviceSettings(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_GetCurrentMode")]

  public static extern global::System.IntPtr D3DApp_GetCurrentMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_DeviceLost")]

  public static extern bool D3DApp_DeviceLost(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_GetDevice")]

  public static extern global::System.IntPtr D3DApp_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_Exit")]

  public static extern void D3DApp_Exit(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_GetClock")]

  public static extern global::System.IntPtr D3DApp_GetClock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_director_connect")]

  public static extern void D3DApp_director_connect(HandleRef jarg1, D3DApp.SwigDelegateD3DApp_0 jarg2, D3DApp.SwigDelegateD3DApp_1 jarg3, D3DApp.SwigDelegateD3DApp_2 jarg4, D3DApp.SwigDelegateD3DApp_3 jarg5, D3DApp.SwigDelegateD3DApp_4 jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_D3DApp")]

  public static extern void delete_D3DApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_D3DApp")]

  public static extern global::System.IntPtr new_D3DApp();


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_Render")]

  public static extern void D3DApp_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_Init3D")]

  public static extern void D3DApp_Init3D(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_Reset3D")]

  public static extern int D3DApp_Reset3D(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_RenderScene")]

  public static extern void D3DApp_RenderScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_RenderSceneSwigExplicitD3DApp")]

  public static extern void D3DApp_RenderSceneSwigExplicitD3DApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_UpdateScene")]

  public static extern void D3DApp_UpdateScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_UpdateSceneSwigExplicitD3DApp")]

  public static extern void D3DApp_UpdateSceneSwigExplicitD3DApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_Restore")]

  public static extern void D3DApp_Restore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_RestoreSwigExplicitD3DApp")]

  public static extern void D3DApp_RestoreSwigExplicitD3DApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_Invalidate")]

  public static extern void D3DApp_Invalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_InvalidateSwigExplicitD3DApp")]

  public static extern void D3DApp_InvalidateSwigExplicitD3DApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DApp_OnCreateDevice")]

  public static extern void D3DApp_OnCreateDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_D3DXFRAME_DERIVED")]

  public static extern void delete_D3DXFRAME_DERIVED(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DXFRAME_DERIVED_CombinedTransformationMatrix_set")]

  public static extern void D3DXFRAME_DERIVED_CombinedTransformationMatrix_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DXFRAME_DERIVED_CombinedTransformationMatrix_get")]

  public static extern global::System.IntPtr D3DXFRAME_DERIVED_CombinedTransformationMatrix_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_D3DXFRAME_DERIVED")]

  public static extern global::System.IntPtr new_D3DXFRAME_DERIVED();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_D3DXMESHCONTAINER_DERIVED")]

  public static extern void delete_D3DXMESHCONTAINER_DERIVED(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DXMESHCONTAINER_DERIVED_ppTextures_set")]

  public static extern void D3DXMESHCONTAINER_DERIVED_ppTextures_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_D3DXMESHCONTAINER_DERIVED_ppTextures_get")]

  public static extern global::System.IntPtr D3DXMESHCONTAINER_DERIVED_ppTextures_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_D3DXMESHCONTAINER_DERIVED")]

  public static extern global::System.IntPtr new_D3DXMESHCONTAINER_DERIVED();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_GetSwapChain")]

  public static extern global::System.IntPtr DXApp_GetSwapChain(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_director_connect")]

  public static extern void DXApp_director_connect(HandleRef jarg1, DXApp.SwigDelegateDXApp_0 jarg2, DXApp.SwigDelegateDXApp_1 jarg3, DXApp.SwigDelegateDXApp_2 jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXApp")]

  public static extern void delete_DXApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_m_pDevice_set")]

  public static extern void DXApp_m_pDevice_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_m_pDevice_get")]

  public static extern global::System.IntPtr DXApp_m_pDevice_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_m_pSwapChain_set")]

  public static extern void DXApp_m_pSwapChain_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_m_pSwapChain_get")]

  public static extern global::System.IntPtr DXApp_m_pSwapChain_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_m_bActive_get")]

  public static extern bool DXApp_m_bActive_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXApp")]

  public static extern global::System.IntPtr new_DXApp();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_Render")]

  public static extern void DXApp_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_WndProc")]

  public static extern int DXApp_WndProc(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_WndProcSwigExplicitDXApp")]

  public static extern int DXApp_WndProcSwigExplicitDXApp(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_UpdateScene")]

  public static extern void DXApp_UpdateScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_UpdateSceneSwigExplicitDXApp")]

  public static extern void DXApp_UpdateSceneSwigExplicitDXApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_RenderScene")]

  public static extern void DXApp_RenderScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_RenderSceneSwigExplicitDXApp")]

  public static extern void DXApp_RenderSceneSwigExplicitDXApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXApp_GetDevice")]

  public static extern global::System.IntPtr DXApp_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXColor")]

  public static extern void delete_DXColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_r_set")]

  public static extern void DXColor_r_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_r_get")]

  public static extern float DXColor_r_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_g_set")]

  public static extern void DXColor_g_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_g_get")]

  public static extern float DXColor_g_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_b_set")]

  public static extern void DXColor_b_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_b_get")]

  public static extern float DXColor_b_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_a_set")]

  public static extern void DXColor_a_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_a_get")]

  public static extern float DXColor_a_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXColor__SWIG_0")]

  public static extern global::System.IntPtr new_DXColor__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXColor__SWIG_1")]

  public static extern global::System.IntPtr new_DXColor__SWIG_1(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXColor__SWIG_2")]

  public static extern global::System.IntPtr new_DXColor__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXColor__SWIG_3")]

  public static extern global::System.IntPtr new_DXColor__SWIG_3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXColor__SWIG_4")]

  public static extern global::System.IntPtr new_DXColor__SWIG_4(float jarg1, float jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXColor_ToRGB")]

  public static extern global::System.IntPtr DXColor_ToRGB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXCubeTextureUpcast")]

  public static extern global::System.IntPtr DXCubeTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXCubeTexture_GetCubeTexture")]

  public static extern global::System.IntPtr DXCubeTexture_GetCubeTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXCubeTexture_GetEdgeLength")]

  public static extern uint DXCubeTexture_GetEdgeLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_GetNormal")]

  public static extern global::System.IntPtr DXPlane_GetNormal(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_DotCoord")]

  public static extern float DXPlane_DotCoord(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_DotNormal")]

  public static extern float DXPlane_DotNormal(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_FromPointNormal")]

  public static extern global::System.IntPtr DXPlane_FromPointNormal(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_FromPoints")]

  public static extern global::System.IntPtr DXPlane_FromPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXPlane")]

  public static extern void delete_DXPlane(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_a_set")]

  public static extern void DXPlane_a_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_a_get")]

  public static extern float DXPlane_a_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_b_set")]

  public static extern void DXPlane_b_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_b_get")]

  public static extern float DXPlane_b_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_c_set")]

  public static extern void DXPlane_c_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_c_get")]

  public static extern float DXPlane_c_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_d_set")]

  public static extern void DXPlane_d_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXPlane_d_get")]

  public static extern float DXPlane_d_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXPlane__SWIG_0")]

  public static extern global::System.IntPtr new_DXPlane__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXPlane__SWIG_1")]

  public static extern global::System.IntPtr new_DXPlane__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXPlane__SWIG_2")]

  public static extern global::System.IntPtr new_DXPlane__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXPlane__SWIG_3")]

  public static extern global::System.IntPtr new_DXPlane__SWIG_3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXRessource_Restore")]

  public static extern void DXRessource_Restore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXRessource_Invalidate")]

  public static extern void DXRessource_Invalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurfaceUpcast")]

  public static extern global::System.IntPtr DXSurfaceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurface_GetSurface")]

  public static extern global::System.IntPtr DXSurface_GetSurface(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurface_GetManager")]

  public static extern global::System.IntPtr DXSurface_GetManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurface_GetType")]

  public static extern int DXSurface_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurface_GetLevels")]

  public static extern uint DXSurface_GetLevels(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurface_GetUsage")]

  public static extern uint DXSurface_GetUsage(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurface_GetFormat")]

  public static extern int DXSurface_GetFormat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurface_GetPool")]

  public static extern int DXSurface_GetPool(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSurface_GetFilename")]

  public static extern global::System.IntPtr DXSurface_GetFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSwapChain_Present")]

  public static extern void DXSwapChain_Present(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSwapChain_Reset")]

  public static extern void DXSwapChain_Reset(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSwapChain_BeginScene")]

  public static extern void DXSwapChain_BeginScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSwapChain_EndScene")]

  public static extern void DXSwapChain_EndScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSwapChain_Release")]

  public static extern void DXSwapChain_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSwapChain_GetMode")]

  public static extern global::System.IntPtr DXSwapChain_GetMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXSwapChain_GetViewPort")]

  public static extern global::System.IntPtr DXSwapChain_GetViewPort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXTextureUpcast")]

  public static extern global::System.IntPtr DXTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXTexture_GetTextureSurface")]

  public static extern global::System.IntPtr DXTexture_GetTextureSurface(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXTexture_GetXl")]

  public static extern uint DXTexture_GetXl(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXTexture_GetYl")]

  public static extern uint DXTexture_GetYl(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXTexture_GetLockedData")]

  public static extern global::System.IntPtr DXTexture_GetLockedData(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXTexture_Lock")]

  public static extern global::System.IntPtr DXTexture_Lock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXTexture_Unlock")]

  public static extern void DXTexture_Unlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXVector2")]

  public static extern void delete_DXVector2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector2_x_get")]

  public static extern float DXVector2_x_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector2_x_set")]

  public static extern void DXVector2_x_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector2_y_get")]

  public static extern float DXVector2_y_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector2_y_set")]

  public static extern void DXVector2_y_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector2__SWIG_0")]

  public static extern global::System.IntPtr new_DXVector2__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector2__SWIG_1")]

  public static extern global::System.IntPtr new_DXVector2__SWIG_1(float jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector2__SWIG_2")]

  public static extern global::System.IntPtr new_DXVector2__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector2__SWIG_3")]

  public static extern global::System.IntPtr new_DXVector2__SWIG_3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector2_Dot")]

  public static extern float DXVector2_Dot(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector2_Length")]

  public static extern float DXVector2_Length(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_add")]

  public static extern void DXVector3_add(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_sub")]

  public static extern void DXVector3_sub(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_mul")]

  public static extern void DXVector3_mul(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_div")]

  public static extern void DXVector3_div(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_Dot")]

  public static extern float DXVector3_Dot(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_Length")]

  public static extern float DXVector3_Length(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_Cross")]

  public static extern global::System.IntPtr DXVector3_Cross(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_Normalize")]

  public static extern void DXVector3_Normalize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_Normalized")]

  public static extern global::System.IntPtr DXVector3_Normalized(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_Abs")]

  public static extern global::System.IntPtr DXVector3_Abs(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_Max")]

  public static extern float DXVector3_Max(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_TransformCoord")]

  public static extern void DXVector3_TransformCoord(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_TransformNormal")]

  public static extern void DXVector3_TransformNormal(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_CrossVec")]

  public static extern global::System.IntPtr DXVector3_CrossVec(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_NormalizeVec")]

  public static extern global::System.IntPtr DXVector3_NormalizeVec(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_Lerp")]

  public static extern global::System.IntPtr DXVector3_Lerp(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXVector3")]

  public static extern void delete_DXVector3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_x_set")]

  public static extern void DXVector3_x_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_x_get")]

  public static extern float DXVector3_x_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_y_set")]

  public static extern void DXVector3_y_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_y_get")]

  public static extern float DXVector3_y_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_z_set")]

  public static extern void DXVector3_z_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector3_z_get")]

  public static extern float DXVector3_z_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector3__SWIG_0")]

  public static extern global::System.IntPtr new_DXVector3__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector3__SWIG_1")]

  public static extern global::System.IntPtr new_DXVector3__SWIG_1(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector3__SWIG_2")]

  public static extern global::System.IntPtr new_DXVector3__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector3__SWIG_3")]

  public static extern global::System.IntPtr new_DXVector3__SWIG_3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXVector4")]

  public static extern void delete_DXVector4(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector4_x_get")]

  public static extern float DXVector4_x_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector4_x_set")]

  public static extern void DXVector4_x_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector4_y_get")]

  public static extern float DXVector4_y_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector4_y_set")]

  public static extern void DXVector4_y_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector4_z_get")]

  public static extern float DXVector4_z_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector4_z_set")]

  public static extern void DXVector4_z_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector4_w_get")]

  public static extern float DXVector4_w_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVector4_w_set")]

  public static extern void DXVector4_w_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector4__SWIG_1")]

  public static extern global::System.IntPtr new_DXVector4__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector4__SWIG_2")]

  public static extern global::System.IntPtr new_DXVector4__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector4__SWIG_3")]

  public static extern global::System.IntPtr new_DXVector4__SWIG_3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXVector4__SWIG_0")]

  public static extern global::System.IntPtr new_DXVector4__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVolumeTextureUpcast")]

  public static extern global::System.IntPtr DXVolumeTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXVolumeTexture")]

  public static extern void delete_DXVolumeTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXVolumeTexture_GetVolumeTexture")]

  public static extern global::System.IntPtr DXVolumeTexture_GetVolumeTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DepthRenderList")]

  public static extern void delete_DepthRenderList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DepthRenderList")]

  public static extern global::System.IntPtr new_DepthRenderList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthRenderList_SetConstBias")]

  public static extern void DepthRenderList_SetConstBias(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthRenderList_GetConstBias")]

  public static extern float DepthRenderList_GetConstBias(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthRenderList_SetSlopeBias")]

  public static extern void DepthRenderList_SetSlopeBias(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthRenderList_GetSlopeBias")]

  public static extern float DepthRenderList_GetSlopeBias(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthRenderList_SetBias")]

  public static extern void DepthRenderList_SetBias(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthRenderList_SetTechnique")]

  public static extern void DepthRenderList_SetTechnique(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthRenderList_GetTechnique")]

  public static extern int DepthRenderList_GetTechnique(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthRenderListUpcast")]

  public static extern global::System.IntPtr DepthRenderListUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilBufferUpcast")]

  public static extern global::System.IntPtr DepthStencilBufferUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilBuffer_StartRender")]

  public static extern void DepthStencilBuffer_StartRender(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilBuffer_EndRender")]

  public static extern void DepthStencilBuffer_EndRender(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilBufferArrayUpcast")]

  public static extern global::System.IntPtr DepthStencilBufferArrayUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DepthStencilBufferArray")]

  public static extern void delete_DepthStencilBufferArray(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DepthStencilBufferArray")]

  public static extern global::System.IntPtr new_DepthStencilBufferArray(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7, bool jarg8);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilBufferArray_GetTexture")]

  public static extern global::System.IntPtr DepthStencilBufferArray_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilBufferArray_GetView")]

  public static extern global::System.IntPtr DepthStencilBufferArray_GetView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilBufferArray_UseSingleView")]

  public static extern void DepthStencilBufferArray_UseSingleView(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DepthStencilBufferArray_UseArrayView")]

  public static extern void DepthStencilBufferArray_UseArrayView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetSphere")]

  public static extern global::System.IntPtr DeviceMesh_GetSphere(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_IntersectSubset")]

  public static extern bool DeviceMesh_IntersectSubset(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, out int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_BuildGeometryMesh")]

  public static extern global::System.IntPtr DeviceMesh_BuildGeometryMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetVertices")]

  public static extern global::System.IntPtr DeviceMesh_GetVertices(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetOptions")]

  public static extern uint DeviceMesh_GetOptions(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_Write")]

  public static extern void DeviceMesh_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_Read")]

  public static extern void DeviceMesh_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_IsEmpty")]

  public static extern bool DeviceMesh_IsEmpty(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetDevice")]

  public static extern global::System.IntPtr DeviceMesh_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DeviceMesh")]

  public static extern void delete_DeviceMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DeviceMesh__SWIG_0")]

  public static extern global::System.IntPtr new_DeviceMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DeviceMesh__SWIG_1")]

  public static extern global::System.IntPtr new_DeviceMesh__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetBufferLayout")]

  public static extern global::System.IntPtr DeviceMesh_GetBufferLayout(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetSubsetCount")]

  public static extern uint DeviceMesh_GetSubsetCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetTriangleCount")]

  public static extern uint DeviceMesh_GetTriangleCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetVertexCount")]

  public static extern uint DeviceMesh_GetVertexCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetSubsetTable")]

  public static extern global::System.IntPtr DeviceMesh_GetSubsetTable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetSubset")]

  public static extern global::System.IntPtr DeviceMesh_GetSubset(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceMesh_GetBox")]

  public static extern global::System.IntPtr DeviceMesh_GetBox(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetFontManager")]

  public static extern global::System.IntPtr DeviceStateManager_GetFontManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetShaderManager")]

  public static extern global::System.IntPtr DeviceStateManager_GetShaderManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetTextureManager")]

  public static extern global::System.IntPtr DeviceStateManager_GetTextureManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetBufferManager")]

  public static extern global::System.IntPtr DeviceStateManager_GetBufferManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetPrimitiveCount")]

  public static extern uint DeviceStateManager_GetPrimitiveCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_ResetPrimitiveCount")]

  public static extern void DeviceStateManager_ResetPrimitiveCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetDrawCallCount")]

  public static extern uint DeviceStateManager_GetDrawCallCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_ResetDrawCallCount")]

  public static extern void DeviceStateManager_ResetDrawCallCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetMaxAnisotropy")]

  public static extern uint DeviceStateManager_GetMaxAnisotropy(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetMaterial")]

  public static extern void DeviceStateManager_SetMaterial(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetMaterial")]

  public static extern global::System.IntPtr DeviceStateManager_GetMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAmbientMaterial")]

  public static extern void DeviceStateManager_SetAmbientMaterial(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetAmbientMaterial")]

  public static extern global::System.IntPtr DeviceStateManager_GetAmbientMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetDiffuseMaterial")]

  public static extern void DeviceStateManager_SetDiffuseMaterial(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetDiffuseMaterial")]

  public static extern global::System.IntPtr DeviceStateManager_GetDiffuseMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetSpecularMaterial")]

  public static extern void DeviceStateManager_SetSpecularMaterial(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetSpecularMaterial")]

  public static extern global::System.IntPtr DeviceStateManager_GetSpecularMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetEmissiveMaterial")]

  public static extern void DeviceStateManager_SetEmissiveMaterial(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetEmissiveMaterial")]

  public static extern global::System.IntPtr DeviceStateManager_GetEmissiveMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetMaterialPower")]

  public static extern void DeviceStateManager_SetMaterialPower(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetMaterialPower")]

  public static extern float DeviceStateManager_GetMaterialPower(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetViewMatrix")]

  public static extern void DeviceStateManager_SetViewMatrix(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetViewMatrix")]

  public static extern global::System.IntPtr DeviceStateManager_GetViewMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetProjMatrix")]

  public static extern void DeviceStateManager_SetProjMatrix(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetProjMatrix")]

  public static extern global::System.IntPtr DeviceStateManager_GetProjMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetWorldMatrix")]

  public static extern void DeviceStateManager_SetWorldMatrix(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetWorldMatrix")]

  public static extern global::System.IntPtr DeviceStateManager_GetWorldMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetZEnable")]

  public static extern void DeviceStateManager_SetZEnable(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetFillmode")]

  public static extern void DeviceStateManager_SetFillmode(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetFillmode")]

  public static extern int DeviceStateManager_GetFillmode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetShademode")]

  public static extern void DeviceStateManager_SetShademode(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetZWriteEnable")]

  public static extern void DeviceStateManager_SetZWriteEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAlphaTestEnable")]

  public static extern void DeviceStateManager_SetAlphaTestEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetLastPixel")]

  public static extern void DeviceStateManager_SetLastPixel(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetSrcBlend")]

  public static extern void DeviceStateManager_SetSrcBlend(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetDestBlend")]

  public static extern void DeviceStateManager_SetDestBlend(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetCullmode")]

  public static extern void DeviceStateManager_SetCullmode(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetZFunc")]

  public static extern void DeviceStateManager_SetZFunc(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAlphaRef")]

  public static extern void DeviceStateManager_SetAlphaRef(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAlphaFunc")]

  public static extern void DeviceStateManager_SetAlphaFunc(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetDitherEnable")]

  public static extern void DeviceStateManager_SetDitherEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAlphaBlendEnable")]

  public static extern void DeviceStateManager_SetAlphaBlendEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetFogEnable")]

  public static extern void DeviceStateManager_SetFogEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetSpecularEnable")]

  public static extern void DeviceStateManager_SetSpecularEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetFogColor")]

  public static extern void DeviceStateManager_SetFogColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetFogTablemode")]

  public static extern void DeviceStateManager_SetFogTablemode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetFogStart")]

  public static extern void DeviceStateManager_SetFogStart(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetFogEnd")]

  public static extern void DeviceStateManager_SetFogEnd(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetFogDensity")]

  public static extern void DeviceStateManager_SetFogDensity(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetRangefogEnable")]

  public static extern void DeviceStateManager_SetRangefogEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStencilEnalbe")]

  public static extern void DeviceStateManager_SetStencilEnalbe(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStencilFail")]

  public static extern void DeviceStateManager_SetStencilFail(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStencilZFail")]

  public static extern void DeviceStateManager_SetStencilZFail(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStencilPass")]

  public static extern void DeviceStateManager_SetStencilPass(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStencilFunc")]

  public static extern void DeviceStateManager_SetStencilFunc(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStencilRef")]

  public static extern void DeviceStateManager_SetStencilRef(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStencilMask")]

  public static extern void DeviceStateManager_SetStencilMask(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStencilWritemask")]

  public static extern void DeviceStateManager_SetStencilWritemask(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTextureFactor")]

  public static extern void DeviceStateManager_SetTextureFactor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetClipping")]

  public static extern void DeviceStateManager_SetClipping(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetLighting")]

  public static extern void DeviceStateManager_SetLighting(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAmbientLight")]

  public static extern void DeviceStateManager_SetAmbientLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetAmbientLight")]

  public static extern global::System.IntPtr DeviceStateManager_GetAmbientLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetNormalizeNormals")]

  public static extern void DeviceStateManager_SetNormalizeNormals(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetVertexblend")]

  public static extern void DeviceStateManager_SetVertexblend(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetClipplaneEnable")]

  public static extern void DeviceStateManager_SetClipplaneEnable(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetPointSize")]

  public static extern void DeviceStateManager_SetPointSize(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetIndexedVertexblendEnable")]

  public static extern void DeviceStateManager_SetIndexedVertexblendEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetColorWriteEnable")]

  public static extern void DeviceStateManager_SetColorWriteEnable(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetVertexDeclaration__SWIG_0")]

  public static extern void DeviceStateManager_SetVertexDeclaration__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetVertexDeclaration__SWIG_1")]

  public static extern void DeviceStateManager_SetVertexDeclaration__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetVertexShader__SWIG_0")]

  public static extern void DeviceStateManager_SetVertexShader__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetVertexShader__SWIG_1")]

  public static extern void DeviceStateManager_SetVertexShader__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetVertexShader__SWIG_2")]

  public static extern void DeviceStateManager_SetVertexShader__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetPixelShader__SWIG_0")]

  public static extern void DeviceStateManager_SetPixelShader__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetPixelShader__SWIG_1")]

  public static extern void DeviceStateManager_SetPixelShader__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetPixelShader__SWIG_2")]

  public static extern void DeviceStateManager_SetPixelShader__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetIndices")]

  public static extern void DeviceStateManager_SetIndices(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStreamSource")]

  public static extern void DeviceStateManager_SetStreamSource(HandleRef jarg1, uint jarg2, HandleRef jarg3, uint jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetFVF")]

  public static extern void DeviceStateManager_SetFVF(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTexture__SWIG_0")]

  public static extern void DeviceStateManager_SetTexture__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTexture__SWIG_1")]

  public static extern void DeviceStateManager_SetTexture__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetMagFilter")]

  public static extern void DeviceStateManager_SetMagFilter(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetMinFilter")]

  public static extern void DeviceStateManager_SetMinFilter(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetMipFilter")]

  public static extern void DeviceStateManager_SetMipFilter(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetMipMapLodBias")]

  public static extern void DeviceStateManager_SetMipMapLodBias(HandleRef jarg1, uint jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetMaxAnisotropy")]

  public static extern void DeviceStateManager_SetMaxAnisotropy(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTextureAddressU")]

  public static extern void DeviceStateManager_SetTextureAddressU(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTextureAddressV")]

  public static extern void DeviceStateManager_SetTextureAddressV(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DeviceStateManager")]

  public static extern void delete_DeviceStateManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTextureAddressW")]

  public static extern void DeviceStateManager_SetTextureAddressW(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetBorderColor")]

  public static extern void DeviceStateManager_SetBorderColor(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetColorOperant0")]

  public static extern void DeviceStateManager_SetColorOperant0(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetColorOperant1")]

  public static extern void DeviceStateManager_SetColorOperant1(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetColorOperant2")]

  public static extern void DeviceStateManager_SetColorOperant2(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAlphaOperant0")]

  public static extern void DeviceStateManager_SetAlphaOperant0(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAlphaOperant1")]

  public static extern void DeviceStateManager_SetAlphaOperant1(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAlphaOperant2")]

  public static extern void DeviceStateManager_SetAlphaOperant2(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetColorOperation")]

  public static extern void DeviceStateManager_SetColorOperation(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetAlphaOperation")]

  public static extern void DeviceStateManager_SetAlphaOperation(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTextureStageConstant")]

  public static extern void DeviceStateManager_SetTextureStageConstant(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTextureCoordIndex")]

  public static extern void DeviceStateManager_SetTextureCoordIndex(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTextureFilter")]

  public static extern void DeviceStateManager_SetTextureFilter(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetTextureAddressing")]

  public static extern void DeviceStateManager_SetTextureAddressing(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStageColorOperation")]

  public static extern void DeviceStateManager_SetStageColorOperation(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_SetStageAlphaOperation")]

  public static extern void DeviceStateManager_SetStageAlphaOperation(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetViewPort")]

  public static extern global::System.IntPtr DeviceStateManager_GetViewPort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetCaps")]

  public static extern global::System.IntPtr DeviceStateManager_GetCaps(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetAspectRatio")]

  public static extern float DeviceStateManager_GetAspectRatio(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_Clear")]

  public static extern void DeviceStateManager_Clear(HandleRef jarg1, uint jarg2, uint jarg3, float jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_DrawPrimitiveUP")]

  public static extern void DeviceStateManager_DrawPrimitiveUP(HandleRef jarg1, int jarg2, uint jarg3, HandleRef jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_DrawPrimitive")]

  public static extern void DeviceStateManager_DrawPrimitive(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_DrawIndexedPrimitiveUP")]

  public static extern void DeviceStateManager_DrawIndexedPrimitiveUP(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, uint jarg9);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_DrawIndexedPrimitive")]

  public static extern void DeviceStateManager_DrawIndexedPrimitive(HandleRef jarg1, int jarg2, int jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_CreateSwapChain")]

  public static extern global::System.IntPtr DeviceStateManager_CreateSwapChain(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DeviceStateManager")]

  public static extern global::System.IntPtr new_DeviceStateManager(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_Invalidate")]

  public static extern void DeviceStateManager_Invalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_Restore")]

  public static extern void DeviceStateManager_Restore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetDevice")]

  public static extern global::System.IntPtr DeviceStateManager_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DeviceStateManager_GetApp")]

  public static extern global::System.IntPtr DeviceStateManager_GetApp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_GetSMTechnique")]

  public static extern int DirectionalLight_GetSMTechnique(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_SetSMTechnique")]

  public static extern void DirectionalLight_SetSMTechnique(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_GetLiSPSM_nScale")]

  public static extern float DirectionalLight_GetLiSPSM_nScale(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_SetLiSPSM_nScale")]

  public static extern void DirectionalLight_SetLiSPSM_nScale(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_GetPSSM_Sigma")]

  public static extern float DirectionalLight_GetPSSM_Sigma(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_SetPSSM_Sigma")]

  public static extern void DirectionalLight_SetPSSM_Sigma(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_GetPSSM_SliceCount")]

  public static extern uint DirectionalLight_GetPSSM_SliceCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_SetPSSM_SliceCount")]

  public static extern void DirectionalLight_SetPSSM_SliceCount(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLightUpcast")]

  public static extern global::System.IntPtr DirectionalLightUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DirectionalLight")]

  public static extern void delete_DirectionalLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DirectionalLight")]

  public static extern global::System.IntPtr new_DirectionalLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DirectionalLight__SWIG_1")]

  public static extern global::System.IntPtr new_DirectionalLight__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_Update")]

  public static extern void DirectionalLight_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_RenderShadowMap")]

  public static extern void DirectionalLight_RenderShadowMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_SetDirection")]

  public static extern void DirectionalLight_SetDirection(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_GetDirection")]

  public static extern global::System.IntPtr DirectionalLight_GetDirection(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_GetSM")]

  public static extern global::System.IntPtr DirectionalLight_GetSM(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_GetExactBound")]

  public static extern global::System.IntPtr DirectionalLight_GetExactBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_SetColor")]

  public static extern void DirectionalLight_SetColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_GetShadowCastingRange")]

  public static extern float DirectionalLight_GetShadowCastingRange(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DirectionalLight_SetShadowCastingRange")]

  public static extern void DirectionalLight_SetShadowCastingRange(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_StartIndex_get")]

  public static extern uint DrawCall_StartIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_Count_set")]

  public static extern void DrawCall_Count_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_Count_get")]

  public static extern uint DrawCall_Count_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_InstanceCount_set")]

  public static extern void DrawCall_InstanceCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_InstanceCount_get")]

  public static extern uint DrawCall_InstanceCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_StartInstance_set")]

  public static extern void DrawCall_StartInstance_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_StartInstance_get")]

  public static extern uint DrawCall_StartInstance_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_pLayout_set")]

  public static extern void DrawCall_pLayout_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_pLayout_get")]

  public static extern global::System.IntPtr DrawCall_pLayout_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DrawCall")]

  public static extern global::System.IntPtr new_DrawCall();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_ExecuteDraw")]

  public static extern void DrawCall_ExecuteDraw(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_Execute")]

  public static extern void DrawCall_Execute(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DrawCall")]

  public static extern void delete_DrawCall(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_VBs_set")]

  public static extern void DrawCall_VBs_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_VBs_get")]

  public static extern global::System.IntPtr DrawCall_VBs_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_pIB_set")]

  public static extern void DrawCall_pIB_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_pIB_get")]

  public static extern global::System.IntPtr DrawCall_pIB_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_PrimitiveType_set")]

  public static extern void DrawCall_PrimitiveType_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_PrimitiveType_get")]

  public static extern int DrawCall_PrimitiveType_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_BaseVertexIndex_set")]

  public static extern void DrawCall_BaseVertexIndex_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_BaseVertexIndex_get")]

  public static extern uint DrawCall_BaseVertexIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DrawCall_StartIndex_set")]

  public static extern void DrawCall_StartIndex_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicIBUpcast")]

  public static extern global::System.IntPtr DynamicIBUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DynamicIB")]

  public static extern void delete_DynamicIB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicIB_LockIB")]

  public static extern uint DynamicIB_LockIB(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicIB_UnlockIB")]

  public static extern void DynamicIB_UnlockIB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicIB_GetIndexOffset")]

  public static extern uint DynamicIB_GetIndexOffset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicMapUpcast")]

  public static extern global::System.IntPtr DynamicMapUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DynamicMap")]

  public static extern void delete_DynamicMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DynamicMap")]

  public static extern global::System.IntPtr new_DynamicMap(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicMap_Setup")]

  public static extern void DynamicMap_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicMap_OnRead")]

  public static extern void DynamicMap_OnRead(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicMap_OnWrite")]

  public static extern void DynamicMap_OnWrite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicMap_GetHandle")]

  public static extern global::System.IntPtr DynamicMap_GetHandle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicMap_SetMapProbe")]

  public static extern void DynamicMap_SetMapProbe(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicMap_GetMapProbe")]

  public static extern int DynamicMap_GetMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_CopyFrom")]

  public static extern void DynamicStackLight_CopyFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DynamicStackLight")]

  public static extern void delete_DynamicStackLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DynamicStackLight__SWIG_0")]

  public static extern global::System.IntPtr new_DynamicStackLight__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DynamicStackLight__SWIG_1")]

  public static extern global::System.IntPtr new_DynamicStackLight__SWIG_1(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_SetSize")]

  public static extern void DynamicStackLight_SetSize(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_Push")]

  public static extern void DynamicStackLight_Push(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_Push__SWIG_1")]

  public static extern void DynamicStackLight_Push__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_Pop")]

  public static extern global::System.IntPtr DynamicStackLight_Pop(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_GetSize")]

  public static extern uint DynamicStackLight_GetSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_GetElementCount")]

  public static extern uint DynamicStackLight_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_PopAll")]

  public static extern void DynamicStackLight_PopAll(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_GetStack")]

  public static extern global::System.IntPtr DynamicStackLight_GetStack(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_Sort__SWIG_0")]

  public static extern void DynamicStackLight_Sort__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicStackLight_Sort__SWIG_1")]

  public static extern void DynamicStackLight_Sort__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_IntersectRotationGizmo")]

  public static extern int EditGizmo_IntersectRotationGizmo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, float jarg6, HandleRef jarg7, bool jarg8);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_IntersectScalingGizmo")]

  public static extern int EditGizmo_IntersectScalingGizmo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, float jarg6, HandleRef jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_CalcTranslationGizmoOffset")]

  public static extern global::System.IntPtr EditGizmo_CalcTranslationGizmoOffset(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, int jarg9);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_CalcRotationGizmoOffset")]

  public static extern global::System.IntPtr EditGizmo_CalcRotationGizmoOffset(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, int jarg9);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_CalcScalingGizmoOffset")]

  public static extern global::System.IntPtr EditGizmo_CalcScalingGizmoOffset(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, int jarg9);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_CalcGizmoScale")]

  public static extern float EditGizmo_CalcGizmoScale(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_RenderTranslationGizmo")]

  public static extern void EditGizmo_RenderTranslationGizmo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, int jarg6, bool jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_RenderRotationGizmo")]

  public static extern void EditGizmo_RenderRotationGizmo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, int jarg6, bool jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_RenderScalingGizmo")]

  public static extern void EditGizmo_RenderScalingGizmo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5, int jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_RenderSelRect")]

  public static extern void EditGizmo_RenderSelRect(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_RenderBoundingBox")]

  public static extern void EditGizmo_RenderBoundingBox(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_RenderBoundingSphere")]

  public static extern void EditGizmo_RenderBoundingSphere(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmoUpcast")]

  public static extern global::System.IntPtr EditGizmoUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_RenderCapsule")]

  public static extern void EditGizmo_RenderCapsule(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, float jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EditGizmo")]

  public static extern void delete_EditGizmo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EditGizmo")]

  public static extern global::System.IntPtr new_EditGizmo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_AddToRenderList")]

  public static extern void EditGizmo_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_Intersect")]

  public static extern int EditGizmo_Intersect(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_CalcOffset")]

  public static extern global::System.IntPtr EditGizmo_CalcOffset(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_SetHighlightedAxes")]

  public static extern void EditGizmo_SetHighlightedAxes(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_SetAllowedTransforms")]

  public static extern void EditGizmo_SetAllowedTransforms(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_GetAllowedTransforms")]

  public static extern int EditGizmo_GetAllowedTransforms(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_SetOrientation")]

  public static extern void EditGizmo_SetOrientation(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_SetScreenSize")]

  public static extern void EditGizmo_SetScreenSize(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_GetScreenSize")]

  public static extern float EditGizmo_GetScreenSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGizmo_IntersectTranslationGizmo")]

  public static extern int EditGizmo_IntersectTranslationGizmo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, float jarg6, HandleRef jarg7, bool jarg8);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EditGrid")]

  public static extern void delete_EditGrid(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EditGrid")]

  public static extern global::System.IntPtr new_EditGrid(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGrid_SetGridResolution")]

  public static extern void EditGrid_SetGridResolution(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGrid_SetGridSize")]

  public static extern void EditGrid_SetGridSize(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGrid_SetGridColor")]

  public static extern void EditGrid_SetGridColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EditGrid_AddToRenderList")]

  public static extern void EditGrid_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectCompilerUpcast")]

  public static extern global::System.IntPtr EffectCompilerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EffectCompiler")]

  public static extern void delete_EffectCompiler(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectCompiler_Compile__SWIG_0")]

  public static extern void EffectCompiler_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectCompiler_Compile__SWIG_1")]

  public static extern void EffectCompiler_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectCompiler_GetMainEffect")]

  public static extern global::System.IntPtr EffectCompiler_GetMainEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectCompiler_CompileEffect")]

  public static extern global::System.IntPtr EffectCompiler_CompileEffect(HandleRef jarg1, bool jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EffectTechnique")]

  public static extern void delete_EffectTechnique(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectTechnique_Name_get")]

  public static extern global::System.IntPtr EffectTechnique_Name_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectTechnique_Name_set")]

  public static extern void EffectTechnique_Name_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectTechnique_pTechnqiue_get")]

  public static extern global::System.IntPtr EffectTechnique_pTechnqiue_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectTechnique_pTechnqiue_set")]

  public static extern void EffectTechnique_pTechnqiue_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectTechnique_PassCount_get")]

  public static extern byte EffectTechnique_PassCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectTechnique_PassCount_set")]

  public static extern void EffectTechnique_PassCount_set(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectTechnique_pInputSignatures_get")]

  public static extern global::System.IntPtr EffectTechnique_pInputSignatures_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectTechnique_pInputSignatures_set")]

  public static extern void EffectTechnique_pInputSignatures_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EffectTechnique")]

  public static extern global::System.IntPtr new_EffectTechnique();


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_SetResource")]

  public static extern void EffectVariable_SetResource(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EffectVariable")]

  public static extern global::System.IntPtr new_EffectVariable();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EffectVariable")]

  public static extern void delete_EffectVariable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_Name_set")]

  public static extern void EffectVariable_Name_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_Name_get")]

  public static extern global::System.IntPtr EffectVariable_Name_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_Semantic_set")]

  public static extern void EffectVariable_Semantic_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_Semantic_get")]

  public static extern global::System.IntPtr EffectVariable_Semantic_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_pVariable_set")]

  public static extern void EffectVariable_pVariable_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_pVariable_get")]

  public static extern global::System.IntPtr EffectVariable_pVariable_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_SetValue__SWIG_0")]

  public static extern void EffectVariable_SetValue__SWIG_0(HandleRef jarg1, global::System.IntPtr jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_SetValue__SWIG_1")]

  public static extern void EffectVariable_SetValue__SWIG_1(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_SetValue__SWIG_2")]

  public static extern void EffectVariable_SetValue__SWIG_2(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EffectVariable_SetValue__SWIG_3")]

  public static extern void EffectVariable_SetValue__SWIG_3(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Direction_get")]

  public static extern global::System.IntPtr EmissionParameters_Direction_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_OpenAngle_set")]

  public static extern void EmissionParameters_OpenAngle_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_OpenAngle_get")]

  public static extern float EmissionParameters_OpenAngle_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Rotation_set")]

  public static extern void EmissionParameters_Rotation_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Rotation_get")]

  public static extern global::System.IntPtr EmissionParameters_Rotation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Default")]

  public static extern void EmissionParameters_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Clone")]

  public static extern global::System.IntPtr EmissionParameters_Clone(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_CopyFrom")]

  public static extern void EmissionParameters_CopyFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EmissionParameters")]

  public static extern global::System.IntPtr new_EmissionParameters();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EmissionParameters")]

  public static extern void delete_EmissionParameters(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Count_set")]

  public static extern void EmissionParameters_Count_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Count_get")]

  public static extern uint EmissionParameters_Count_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Period_set")]

  public static extern void EmissionParameters_Period_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Period_get")]

  public static extern float EmissionParameters_Period_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_InitialDelay_set")]

  public static extern void EmissionParameters_InitialDelay_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_InitialDelay_get")]

  public static extern float EmissionParameters_InitialDelay_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_ParticleLifeTime_set")]

  public static extern void EmissionParameters_ParticleLifeTime_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_ParticleLifeTime_get")]

  public static extern global::System.IntPtr EmissionParameters_ParticleLifeTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_PositionOffset_set")]

  public static extern void EmissionParameters_PositionOffset_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_PositionOffset_get")]

  public static extern global::System.IntPtr EmissionParameters_PositionOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmissionParameters_Direction_set")]

  public static extern void EmissionParameters_Direction_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_Import")]

  public static extern bool EmitterParameters_Import(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EmitterParameters")]

  public static extern global::System.IntPtr new_EmitterParameters();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EmitterParameters")]

  public static extern void delete_EmitterParameters(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_Name_set")]

  public static extern void EmitterParameters_Name_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_Name_get")]

  public static extern global::System.IntPtr EmitterParameters_Name_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_Emission_set")]

  public static extern void EmitterParameters_Emission_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_Emission_get")]

  public static extern global::System.IntPtr EmitterParameters_Emission_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_PartAppear_set")]

  public static extern void EmitterParameters_PartAppear_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_PartAppear_get")]

  public static extern global::System.IntPtr EmitterParameters_PartAppear_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_PartPhys_set")]

  public static extern void EmitterParameters_PartPhys_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_PartPhys_get")]

  public static extern global::System.IntPtr EmitterParameters_PartPhys_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_WriteToFile")]

  public static extern void EmitterParameters_WriteToFile(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_ReadFromFile")]

  public static extern void EmitterParameters_ReadFromFile(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EmitterParameters_Export")]

  public static extern bool EmitterParameters_Export(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EngineParam")]

  public static extern void delete_EngineParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EngineParam_IdleRPM_set")]

  public static extern void EngineParam_IdleRPM_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EngineParam_IdleRPM_get")]

  public static extern float EngineParam_IdleRPM_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EngineParam_MaxRPM_set")]

  public static extern void EngineParam_MaxRPM_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EngineParam_MaxRPM_get")]

  public static extern float EngineParam_MaxRPM_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EngineParam_NMdist_set")]

  public static extern void EngineParam_NMdist_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EngineParam_NMdist_get")]

  public static extern global::System.IntPtr EngineParam_NMdist_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EngineParam")]

  public static extern global::System.IntPtr new_EngineParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EnvironmentMapInstanceParam")]

  public static extern void delete_EnvironmentMapInstanceParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EnvironmentMapInstanceParam")]

  public static extern global::System.IntPtr new_EnvironmentMapInstanceParam(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapInstanceParam_Setup")]

  public static extern void EnvironmentMapInstanceParam_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapProbeUpcast")]

  public static extern global::System.IntPtr EnvironmentMapProbeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EnvironmentMapProbe")]

  public static extern void delete_EnvironmentMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapProbe_m_Center_set")]

  public static extern void EnvironmentMapProbe_m_Center_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapProbe_m_Center_get")]

  public static extern global::System.IntPtr EnvironmentMapProbe_m_Center_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapProbe_m_Resolution_set")]

  public static extern void EnvironmentMapProbe_m_Resolution_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapProbe_m_Resolution_get")]

  public static extern uint EnvironmentMapProbe_m_Resolution_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EnvironmentMapProbe")]

  public static extern global::System.IntPtr new_EnvironmentMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapProbe_OnRead")]

  public static extern void EnvironmentMapProbe_OnRead(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapProbe_OnWrite")]

  public static extern void EnvironmentMapProbe_OnWrite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapSourceUpcast")]

  public static extern global::System.IntPtr EnvironmentMapSourceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_EnvironmentMapSource")]

  public static extern void delete_EnvironmentMapSource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_EnvironmentMapSource")]

  public static extern global::System.IntPtr new_EnvironmentMapSource(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapSource_Update")]

  public static extern void EnvironmentMapSource_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapSource_Render")]

  public static extern void EnvironmentMapSource_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapSource_SetOrigin")]

  public static extern void EnvironmentMapSource_SetOrigin(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_EnvironmentMapSource_GetOrigin")]

  public static extern global::System.IntPtr EnvironmentMapSource_GetOrigin(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ExhaustsParam_EmitterParam")]

  public static extern void delete_ExhaustsParam_EmitterParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_EmitterParam_Position_set")]

  public static extern void ExhaustsParam_EmitterParam_Position_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_EmitterParam_Position_get")]

  public static extern global::System.IntPtr ExhaustsParam_EmitterParam_Position_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_EmitterParam_BlowDir_set")]

  public static extern void ExhaustsParam_EmitterParam_BlowDir_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ExhaustsParam_EmitterParam_BlowDir_get")]

  public static extern global::System.IntPtr ExhaustsParam_EmitterParam_BlowDir_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ExhaustsParam_EmitterParam")]

  public static extern global::System.IntPtr new_ExhaustsParam_EmitterParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_FIELDVERTEX")]

  public static extern void delete_FIELDVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FIELDVERTEX_p_set")]

  public static extern void FIELDVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FIELDVERTEX_p_get")]

  public static extern global::System.IntPtr FIELDVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FIELDVERTEX_n_set")]

  public static extern void FIELDVERTEX_n_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FIELDVERTEX_n_get")]

  public static extern global::System.IntPtr FIELDVERTEX_n_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_FIELDVERTEX")]

  public static extern global::System.IntPtr new_FIELDVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_FONTVERTEX")]

  public static extern void delete_FONTVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FONTVERTEX_p_set")]

  public static extern void FONTVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FONTVERTEX_p_get")]

  public static extern global::System.IntPtr FONTVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FONTVERTEX_color_set")]

  public static extern void FONTVERTEX_color_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FONTVERTEX_color_get")]

  public static extern uint FONTVERTEX_color_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FONTVERTEX_tu_set")]

  public static extern void FONTVERTEX_tu_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FONTVERTEX_tu_get")]

  public static extern float FONTVERTEX_tu_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FONTVERTEX_tv_set")]

  public static extern void FONTVERTEX_tv_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FONTVERTEX_tv_get")]

  public static extern float FONTVERTEX_tv_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_FONTVERTEX")]

  public static extern global::System.IntPtr new_FONTVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_FileLoggerUpcast")]

  public static extern global::System.IntPtr FileLoggerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_FileLogger")]

  public static extern void delete_FileLogger(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_FileLogger")]

  public static extern global::System.IntPtr new_FileLogger(byte jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Font_Draw__SWIG_2")]

  public static extern void Font_Draw__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_FontManager")]

  public static extern void delete_FontManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_FontManager")]

  public static extern global::System.IntPtr new_FontManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontManager_Restore")]

  public static extern void FontManager_Restore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontManager_Invalidate")]

  public static extern void FontManager_Invalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontManager_Create")]

  public static extern global::System.IntPtr FontManager_Create(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontManager_GetDevice")]

  public static extern global::System.IntPtr FontManager_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Weight_set")]

  public static extern void FontParam_m_Weight_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Weight_get")]

  public static extern int FontParam_m_Weight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Italic_set")]

  public static extern void FontParam_m_Italic_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Italic_get")]

  public static extern uint FontParam_m_Italic_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Underline_set")]

  public static extern void FontParam_m_Underline_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Underline_get")]

  public static extern uint FontParam_m_Underline_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_StrikeOut_set")]

  public static extern void FontParam_m_StrikeOut_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_StrikeOut_get")]

  public static extern uint FontParam_m_StrikeOut_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_CharSet_set")]

  public static extern void FontParam_m_CharSet_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_CharSet_get")]

  public static extern uint FontParam_m_CharSet_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_OutPrecision_set")]

  public static extern void FontParam_m_OutPrecision_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_OutPrecision_get")]

  public static extern uint FontParam_m_OutPrecision_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_ClipPrecision_set")]

  public static extern void FontParam_m_ClipPrecision_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_ClipPrecision_get")]

  public static extern uint FontParam_m_ClipPrecision_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Quality_set")]

  public static extern void FontParam_m_Quality_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Quality_get")]

  public static extern uint FontParam_m_Quality_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_PitchAndFamily_set")]

  public static extern void FontParam_m_PitchAndFamily_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_PitchAndFamily_get")]

  public static extern uint FontParam_m_PitchAndFamily_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Spacing_set")]

  public static extern void FontParam_m_Spacing_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Spacing_get")]

  public static extern uint FontParam_m_Spacing_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_FaceName_set")]

  public static extern void FontParam_FaceName_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_FaceName_get")]

  public static extern global::System.IntPtr FontParam_FaceName_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_Height_set")]

  public static extern void FontParam_Height_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_Height_get")]

  public static extern int FontParam_Height_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_FontParam")]

  public static extern global::System.IntPtr new_FontParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_Create")]

  public static extern global::System.IntPtr FontParam_Create(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_FontParam")]

  public static extern void delete_FontParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Facename_set")]

  public static extern void FontParam_m_Facename_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Facename_get")]

  public static extern global::System.IntPtr FontParam_m_Facename_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Height_set")]

  public static extern void FontParam_m_Height_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Height_get")]

  public static extern int FontParam_m_Height_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Width_set")]

  public static extern void FontParam_m_Width_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Width_get")]

  public static extern int FontParam_m_Width_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Escapement_set")]

  public static extern void FontParam_m_Escapement_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Escapement_get")]

  public static extern int FontParam_m_Escapement_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Orientation_set")]

  public static extern void FontParam_m_Orientation_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FontParam_m_Orientation_get")]

  public static extern int FontParam_m_Orientation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_FormatModes")]

  public static extern void delete_FormatModes(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FormatModes_Format_set")]

  public static extern void FormatModes_Format_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FormatModes_Format_get")]

  public static extern global::System.IntPtr FormatModes_Format_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FormatModes_Modes_set")]

  public static extern void FormatModes_Modes_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_FormatModes_Modes_get")]

  public static extern global::System.IntPtr FormatModes_Modes_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_FormatModes")]

  public static extern global::System.IntPtr new_FormatModes();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Frustum")]

  public static extern void delete_Frustum(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Frustum_planes_set")]

  public static extern void Frustum_planes_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Frustum_planes_get")]

  public static extern global::System.IntPtr Frustum_planes_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Frustum_IsVolumeInside")]

  public static extern bool Frustum_IsVolumeInside(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Frustum")]

  public static extern global::System.IntPtr new_Frustum();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_GIZMOVERTEX")]

  public static extern void delete_GIZMOVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GIZMOVERTEX_p_set")]

  public static extern void GIZMOVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GIZMOVERTEX_p_get")]

  public static extern global::System.IntPtr GIZMOVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GIZMOVERTEX_col_set")]

  public static extern void GIZMOVERTEX_col_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GIZMOVERTEX_col_get")]

  public static extern uint GIZMOVERTEX_col_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GIZMOVERTEX")]

  public static extern global::System.IntPtr new_GIZMOVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_Update__SWIG_1")]

  public static extern void GUIElement_Update__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_Draw__SWIG_0")]

  public static extern void GUIElement_Draw__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_Draw__SWIG_1")]

  public static extern void GUIElement_Draw__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_HandleEvent__SWIG_0")]

  public static extern void GUIElement_HandleEvent__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_HandleEvent__SWIG_1")]

  public static extern void GUIElement_HandleEvent__SWIG_1(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnUpdate")]

  public static extern void GUIElement_OnUpdate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnDraw")]

  public static extern void GUIElement_OnDraw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnMouseOn")]

  public static extern void GUIElement_OnMouseOn(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnMouseOver")]

  public static extern void GUIElement_OnMouseOver(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnMouseOff")]

  public static extern void GUIElement_OnMouseOff(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnButtonDown")]

  public static extern void GUIElement_OnButtonDown(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnButtonUp")]

  public static extern void GUIElement_OnButtonUp(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnButtonClick")]

  public static extern void GUIElement_OnButtonClick(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnButtonDClick")]

  public static extern void GUIElement_OnButtonDClick(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnWheel")]

  public static extern void GUIElement_OnWheel(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnGotFocus")]

  public static extern void GUIElement_OnGotFocus(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnHasFocus")]

  public static extern void GUIElement_OnHasFocus(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnLostFocus")]

  public static extern void GUIElement_OnLostFocus(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnKeyDown")]

  public static extern void GUIElement_OnKeyDown(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnKeyUp")]

  public static extern void GUIElement_OnKeyUp(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_OnKeyPress")]

  public static extern void GUIElement_OnKeyPress(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetID")]

  public static extern uint GUIElement_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetAlign")]

  public static extern void GUIElement_SetAlign(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetAlign")]

  public static extern int GUIElement_GetAlign(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetPosition")]

  public static extern void GUIElement_SetPosition(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetX")]

  public static extern float GUIElement_GetX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetY")]

  public static extern float GUIElement_GetY(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetSize")]

  public static extern void GUIElement_SetSize(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetXl")]

  public static extern float GUIElement_GetXl(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetYl")]

  public static extern float GUIElement_GetYl(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetFocus")]

  public static extern void GUIElement_SetFocus(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetFocus")]

  public static extern bool GUIElement_GetFocus(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetVisible")]

  public static extern void GUIElement_SetVisible(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_IsVisilbe")]

  public static extern bool GUIElement_IsVisilbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetFocusByClick")]

  public static extern void GUIElement_SetFocusByClick(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetFocusByClick")]

  public static extern bool GUIElement_GetFocusByClick(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetTabIndex")]

  public static extern void GUIElement_SetTabIndex(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetTabIndex")]

  public static extern uint GUIElement_GetTabIndex(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetEnable")]

  public static extern void GUIElement_SetEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_IsEnable")]

  public static extern bool GUIElement_IsEnable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_IsMouseOver")]

  public static extern bool GUIElement_IsMouseOver(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetHandledEvents")]

  public static extern uint GUIElement_GetHandledEvents(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_SetHandledEvents")]

  public static extern void GUIElement_SetHandledEvents(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetMouseButton")]

  public static extern byte GUIElement_GetMouseButton(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetDrawPos")]

  public static extern global::System.IntPtr GUIElement_GetDrawPos(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GUIElement")]

  public static extern global::System.IntPtr new_GUIElement(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetManager")]

  public static extern global::System.IntPtr GUIElement_GetManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetMenu")]

  public static extern global::System.IntPtr GUIElement_GetMenu(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_AddChild")]

  public static extern void GUIElement_AddChild(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_RemoveChild")]

  public static extern void GUIElement_RemoveChild(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_RemoveAllChilds")]

  public static extern void GUIElement_RemoveAllChilds(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_GetChilds")]

  public static extern global::System.IntPtr GUIElement_GetChilds(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_Unlink")]

  public static extern void GUIElement_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_Delete")]

  public static extern void GUIElement_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GUIElement_Update__SWIG_0")]

  public static extern void GUIElement_Update__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_GetCullNodes")]

  public static extern global::System.IntPtr GatherResult_GetCullNodes(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_GetNodes")]

  public static extern global::System.IntPtr GatherResult_GetNodes(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_GatherResult")]

  public static extern void delete_GatherResult(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GatherResult__SWIG_0")]

  public static extern global::System.IntPtr new_GatherResult__SWIG_0(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GatherResult__SWIG_1")]

  public static extern global::System.IntPtr new_GatherResult__SWIG_1();


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_SetViewProperties")]

  public static extern void GatherResult_SetViewProperties(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_GetCameraPos")]

  public static extern global::System.IntPtr GatherResult_GetCameraPos(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_GetLodBias")]

  public static extern float GatherResult_GetLodBias(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_Reset")]

  public static extern void GatherResult_Reset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_AddLigth")]

  public static extern void GatherResult_AddLigth(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_AddObject")]

  public static extern void GatherResult_AddObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_AddCullNode")]

  public static extern void GatherResult_AddCullNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_AddNode")]

  public static extern void GatherResult_AddNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_GetLights")]

  public static extern global::System.IntPtr GatherResult_GetLights(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GatherResult_GetObjects")]

  public static extern global::System.IntPtr GatherResult_GetObjects(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassPatchUpcast")]

  public static extern global::System.IntPtr GrassPatchUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_GrassPatch")]

  public static extern void delete_GrassPatch(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GrassPatch")]

  public static extern global::System.IntPtr new_GrassPatch(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassPatch_GetTimeStamp")]

  public static extern uint GrassPatch_GetTimeStamp(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassPatch_GetPatch")]

  public static extern uint GrassPatch_GetPatch(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassPatchGeometryUpcast")]

  public static extern global::System.IntPtr GrassPatchGeometryUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_GrassPatchGeometry")]

  public static extern void delete_GrassPatchGeometry(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GrassPatchGeometry")]

  public static extern global::System.IntPtr new_GrassPatchGeometry(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassPatchGeometry_Update")]

  public static extern void GrassPatchGeometry_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassPatchGeometry_BuildGeometry")]

  public static extern void GrassPatchGeometry_BuildGeometry(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassPatchGeometry_DrawGeometry")]

  public static extern void GrassPatchGeometry_DrawGeometry(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassPatchGeometry_IsBlended")]

  public static extern bool GrassPatchGeometry_IsBlended(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRCompositorUpcast")]

  public static extern global::System.IntPtr HDRCompositorUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_HDRCompositor")]

  public static extern void delete_HDRCompositor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_HDRCompositor")]

  public static extern global::System.IntPtr new_HDRCompositor(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRCompositor_SetDTime")]

  public static extern void HDRCompositor_SetDTime(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRCompositor_GetSettings")]

  public static extern global::System.IntPtr HDRCompositor_GetSettings(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRCompositor_GetTonemapperName")]

  public static extern global::System.IntPtr HDRCompositor_GetTonemapperName(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_AdaptiveB_set")]

  public static extern void HDRSettings_AdaptiveB_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_AdaptiveB_get")]

  public static extern float HDRSettings_AdaptiveB_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_LocalE_set")]

  public static extern void HDRSettings_LocalE_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_LocalE_get")]

  public static extern float HDRSettings_LocalE_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_LocalPhi_set")]

  public static extern void HDRSettings_LocalPhi_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_LocalPhi_get")]

  public static extern float HDRSettings_LocalPhi_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_BrightPassOffset_set")]

  public static extern void HDRSettings_BrightPassOffset_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_BrightPassOffset_get")]

  public static extern float HDRSettings_BrightPassOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_BrightPassThresshold_set")]

  public static extern void HDRSettings_BrightPassThresshold_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_BrightPassThresshold_get")]

  public static extern float HDRSettings_BrightPassThresshold_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_Glare_set")]

  public static extern void HDRSettings_Glare_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_Glare_get")]

  public static extern bool HDRSettings_Glare_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_GlarePasses_set")]

  public static extern void HDRSettings_GlarePasses_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_GlarePasses_get")]

  public static extern uint HDRSettings_GlarePasses_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_GlareStrenght_set")]

  public static extern void HDRSettings_GlareStrenght_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_GlareStrenght_get")]

  public static extern float HDRSettings_GlareStrenght_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_Star_set")]

  public static extern void HDRSettings_Star_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_Star_get")]

  public static extern bool HDRSettings_Star_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_StarPasses_set")]

  public static extern void HDRSettings_StarPasses_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_StarPasses_get")]

  public static extern uint HDRSettings_StarPasses_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_StarStrenght_set")]

  public static extern void HDRSettings_StarStrenght_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_StarStrenght_get")]

  public static extern float HDRSettings_StarStrenght_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_Default")]

  public static extern void HDRSettings_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_HDRSettings")]

  public static extern global::System.IntPtr new_HDRSettings();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_HDRSettings")]

  public static extern void delete_HDRSettings(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_ToneMapper_set")]

  public static extern void HDRSettings_ToneMapper_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_ToneMapper_get")]

  public static extern int HDRSettings_ToneMapper_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_AutoKeying_set")]

  public static extern void HDRSettings_AutoKeying_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_AutoKeying_get")]

  public static extern bool HDRSettings_AutoKeying_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_Key_set")]

  public static extern void HDRSettings_Key_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_Key_get")]

  public static extern float HDRSettings_Key_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_LumAdaption_set")]

  public static extern void HDRSettings_LumAdaption_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_LumAdaption_get")]

  public static extern bool HDRSettings_LumAdaption_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_AdaptationScale_set")]

  public static extern void HDRSettings_AdaptationScale_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_AdaptationScale_get")]

  public static extern float HDRSettings_AdaptationScale_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_WhiteLum_set")]

  public static extern void HDRSettings_WhiteLum_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HDRSettings_WhiteLum_get")]

  public static extern float HDRSettings_WhiteLum_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_HINSTANCE")]

  public static extern void delete_HINSTANCE(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLPixelShaderUpcast")]

  public static extern global::System.IntPtr HLPixelShaderUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_HLPixelShader")]

  public static extern void delete_HLPixelShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLPixelShader_Compile__SWIG_0")]

  public static extern void HLPixelShader_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLPixelShader_Compile__SWIG_1")]

  public static extern void HLPixelShader_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLPixelShader_GetDisassembly")]

  public static extern global::System.IntPtr HLPixelShader_GetDisassembly(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLPixelShader_GetShader")]

  public static extern global::System.IntPtr HLPixelShader_GetShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLPixelShader_GetConstantTable")]

  public static extern global::System.IntPtr HLPixelShader_GetConstantTable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLVertexShaderUpcast")]

  public static extern global::System.IntPtr HLVertexShaderUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_HLVertexShader")]

  public static extern void delete_HLVertexShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLVertexShader_Compile__SWIG_0")]

  public static extern void HLVertexShader_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLVertexShader_Compile__SWIG_1")]

  public static extern void HLVertexShader_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLVertexShader_GetDisassembly")]

  public static extern global::System.IntPtr HLVertexShader_GetDisassembly(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLVertexShader_GetShader")]

  public static extern global::System.IntPtr HLVertexShader_GetShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HLVertexShader_GetConstantTable")]

  public static extern global::System.IntPtr HLVertexShader_GetConstantTable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_BuildShapeDesc")]

  public static extern global::System.IntPtr HeightFieldShapeDesc_BuildShapeDesc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Write")]

  public static extern void HeightFieldShapeDesc_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Read")]

  public static extern global::System.IntPtr HeightFieldShapeDesc_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDescUpcast")]

  public static extern global::System.IntPtr HeightFieldShapeDescUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_HeightFieldShapeDesc")]

  public static extern global::System.IntPtr new_HeightFieldShapeDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_HeightFieldShapeDesc")]

  public static extern void delete_HeightFieldShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Rows_set")]

  public static extern void HeightFieldShapeDesc_Rows_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Rows_get")]

  public static extern uint HeightFieldShapeDesc_Rows_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Columns_set")]

  public static extern void HeightFieldShapeDesc_Columns_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Columns_get")]

  public static extern uint HeightFieldShapeDesc_Columns_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_VerticalExtent_set")]

  public static extern void HeightFieldShapeDesc_VerticalExtent_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_VerticalExtent_get")]

  public static extern float HeightFieldShapeDesc_VerticalExtent_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Scale_set")]

  public static extern void HeightFieldShapeDesc_Scale_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Scale_get")]

  public static extern global::System.IntPtr HeightFieldShapeDesc_Scale_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Samples_set")]

  public static extern void HeightFieldShapeDesc_Samples_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HeightFieldShapeDesc_Samples_get")]

  public static extern global::System.IntPtr HeightFieldShapeDesc_Samples_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_HelperRendering")]

  public static extern void delete_HelperRendering(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_HelperRendering")]

  public static extern global::System.IntPtr new_HelperRendering(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HelperRendering_RegisterSprite")]

  public static extern int HelperRendering_RegisterSprite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_HelperRendering_RenderHelper")]

  public static extern void HelperRendering_RenderHelper(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_IActionController")]

  public static extern void delete_IActionController(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IActionController_HitByProjectile")]

  public static extern bool IActionController_HitByProjectile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4, HandleRef jarg5, uint jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ICompositorEffect")]

  public static extern void delete_ICompositorEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ICompositorEffect_SetupInput")]

  public static extern void ICompositorEffect_SetupInput(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ICompositorEffect_Process")]

  public static extern void ICompositorEffect_Process(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ICompositorEffect_TargetPass")]

  public static extern void ICompositorEffect_TargetPass(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ICullable")]

  public static extern void delete_ICullable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ICullable_GetBound")]

  public static extern global::System.IntPtr ICullable_GetBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ICullable_IsVisible")]

  public static extern bool ICullable_IsVisible(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ICullable_SetVisible")]

  public static extern void ICullable_SetVisible(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ICullable_GetSPTNode")]

  public static extern global::System.IntPtr ICullable_GetSPTNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_IDebugRenderer")]

  public static extern void delete_IDebugRenderer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IDebugRenderer_RenderData")]

  public static extern void IDebugRenderer_RenderData(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IDepthStencilTargetUpcast")]

  public static extern global::System.IntPtr IDepthStencilTargetUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IDepthStencilTarget_IsBound")]

  public static extern bool IDepthStencilTarget_IsBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IDepthStencilTarget_GetView")]

  public static extern global::System.IntPtr IDepthStencilTarget_GetView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IDepthStencilTarget_ClearDepth")]

  public static extern void IDepthStencilTarget_ClearDepth(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IDepthStencilTarget_Clear")]

  public static extern void IDepthStencilTarget_Clear(HandleRef jarg1, uint jarg2, float jarg3, byte jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_EndTimed__SWIG_0")]

  public static extern void ILogger_EndTimed__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_EndTimed__SWIG_1")]

  public static extern void ILogger_EndTimed__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Write__SWIG_0")]

  public static extern void ILogger_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Write__SWIG_1")]

  public static extern void ILogger_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_WriteLine__SWIG_0")]

  public static extern void ILogger_WriteLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_WriteLine__SWIG_1")]

  public static extern void ILogger_WriteLine__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Line__SWIG_0")]

  public static extern void ILogger_Line__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Line__SWIG_1")]

  public static extern void ILogger_Line__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ILogger")]

  public static extern void delete_ILogger(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_GetVerbosity")]

  public static extern byte ILogger_GetVerbosity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Warning__SWIG_0")]

  public static extern void ILogger_Warning__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Warning__SWIG_1")]

  public static extern void ILogger_Warning__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Error")]

  public static extern void ILogger_Error(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Start__SWIG_0")]

  public static extern void ILogger_Start__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_Start__SWIG_1")]

  public static extern void ILogger_Start__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_StartTimed__SWIG_0")]

  public static extern void ILogger_StartTimed__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_StartTimed__SWIG_1")]

  public static extern void ILogger_StartTimed__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_End__SWIG_0")]

  public static extern void ILogger_End__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ILogger_End__SWIG_1")]

  public static extern void ILogger_End__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderBuffer_GetDevice")]

  public static extern global::System.IntPtr IRenderBuffer_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderBuffer_IsBound")]

  public static extern bool IRenderBuffer_IsBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderTargetUpcast")]

  public static extern global::System.IntPtr IRenderTargetUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderTarget_IsBound")]

  public static extern bool IRenderTarget_IsBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderTarget_GetViewArray")]

  public static extern global::System.IntPtr IRenderTarget_GetViewArray(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderTarget_GetViewCount")]

  public static extern uint IRenderTarget_GetViewCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderTarget_Clear")]

  public static extern void IRenderTarget_Clear(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderTarget_ClearView")]

  public static extern void IRenderTarget_ClearView(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_IRenderable")]

  public static extern void delete_IRenderable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderable_AddToRenderList__SWIG_0")]

  public static extern void IRenderable_AddToRenderList__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IRenderable_AddToRenderList__SWIG_1")]

  public static extern void IRenderable_AddToRenderList__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ISPTNode")]

  public static extern void delete_ISPTNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ISPTNode_GetTree")]

  public static extern global::System.IntPtr ISPTNode_GetTree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_IScene")]

  public static extern void delete_IScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_Update")]

  public static extern void IScene_Update(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_Render")]

  public static extern void IScene_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_MsgProc")]

  public static extern int IScene_MsgProc(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_GetSPT")]

  public static extern global::System.IntPtr IScene_GetSPT(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_GetSG")]

  public static extern global::System.IntPtr IScene_GetSG(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_GetDevice")]

  public static extern global::System.IntPtr IScene_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_GetPhysics")]

  public static extern global::System.IntPtr IScene_GetPhysics(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_GetSound")]

  public static extern global::System.IntPtr IScene_GetSound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IScene_GetParticleManager")]

  public static extern global::System.IntPtr IScene_GetParticleManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ISerializeable")]

  public static extern void delete_ISerializeable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ISpatialPartitioningTree")]

  public static extern void delete_ISpatialPartitioningTree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ISpatialPartitioningTree_PlaceObject")]

  public static extern void ISpatialPartitioningTree_PlaceObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ISpatialPartitioningTree_RemoveObject")]

  public static extern void ISpatialPartitioningTree_RemoveObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_0")]

  public static extern void ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_1")]

  public static extern void ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_2")]

  public static extern void ISpatialPartitioningTree_UpdateVisibilityStates__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ImageUpcast")]

  public static extern global::System.IntPtr ImageUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Image")]

  public static extern global::System.IntPtr new_Image(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_OnDraw")]

  public static extern void Image_OnDraw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_SetTexture")]

  public static extern void Image_SetTexture(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_GetTexture")]

  public static extern global::System.IntPtr Image_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_SetAlphaTest")]

  public static extern void Image_SetAlphaTest(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_GetAlphaTest")]

  public static extern bool Image_GetAlphaTest(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_SetAlphaBlend")]

  public static extern void Image_SetAlphaBlend(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_GetAlphaBlend")]

  public static extern bool Image_GetAlphaBlend(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_SetOpacity")]

  public static extern void Image_SetOpacity(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Image_GetOpacity")]

  public static extern float Image_GetOpacity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IndexBufferUpcast")]

  public static extern global::System.IntPtr IndexBufferUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_IndexBuffer")]

  public static extern void delete_IndexBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IndexBuffer_GetBuffer")]

  public static extern global::System.IntPtr IndexBuffer_GetBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IndexBuffer_IsIndex32")]

  public static extern bool IndexBuffer_IsIndex32(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IndexBuffer_Lock")]

  public static extern int IndexBuffer_Lock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_IndexBuffer_Unlock")]

  public static extern void IndexBuffer_Unlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetTextAlign__SWIG_1")]

  public static extern int Input_SetTextAlign__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetTexture")]

  public static extern void Input_SetTexture(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetTexture")]

  public static extern global::System.IntPtr Input_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetCursorChar")]

  public static extern void Input_SetCursorChar(HandleRef jarg1, char jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetCursorChar")]

  public static extern char Input_GetCursorChar(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetCursorPos")]

  public static extern void Input_SetCursorPos(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetCursorPos")]

  public static extern int Input_GetCursorPos(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetSelSize")]

  public static extern void Input_SetSelSize(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetSelSize")]

  public static extern int Input_GetSelSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetShowCursor")]

  public static extern void Input_SetShowCursor(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetShowCursor")]

  public static extern bool Input_GetShowCursor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetMultiline")]

  public static extern void Input_SetMultiline(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetMultiline")]

  public static extern bool Input_GetMultiline(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetBorder")]

  public static extern void Input_SetBorder(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetSize")]

  public static extern void Input_SetSize(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_InputUpcast")]

  public static extern global::System.IntPtr InputUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Input")]

  public static extern void delete_Input(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Input")]

  public static extern global::System.IntPtr new_Input(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Input__SWIG_1")]

  public static extern global::System.IntPtr new_Input__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetMouseDX")]

  public static extern short Input_GetMouseDX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetMouseDY")]

  public static extern short Input_GetMouseDY(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_OnUpdate")]

  public static extern void Input_OnUpdate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_OnKeyPress")]

  public static extern void Input_OnKeyPress(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetText")]

  public static extern void Input_SetText(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetText")]

  public static extern global::System.IntPtr Input_GetText(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetColor")]

  public static extern void Input_SetColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetColor")]

  public static extern global::System.IntPtr Input_GetColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetFont")]

  public static extern void Input_SetFont(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_GetFont")]

  public static extern global::System.IntPtr Input_GetFont(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Input_SetTextAlign__SWIG_0")]

  public static extern void Input_SetTextAlign__SWIG_0(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_JointDesc")]

  public static extern void delete_JointDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Actor1_set")]

  public static extern void JointDesc_Actor1_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Actor1_get")]

  public static extern global::System.IntPtr JointDesc_Actor1_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Actor2_set")]

  public static extern void JointDesc_Actor2_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Actor2_get")]

  public static extern global::System.IntPtr JointDesc_Actor2_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Anchor_set")]

  public static extern void JointDesc_Anchor_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Anchor_get")]

  public static extern global::System.IntPtr JointDesc_Anchor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Axis_set")]

  public static extern void JointDesc_Axis_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Axis_get")]

  public static extern global::System.IntPtr JointDesc_Axis_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_AsSphericalJointDesc")]

  public static extern global::System.IntPtr JointDesc_AsSphericalJointDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_JointDesc_Delete")]

  public static extern void JointDesc_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetTail")]

  public static extern global::System.IntPtr LListBranchLevelParam_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetElementCount")]

  public static extern uint LListBranchLevelParam_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetN")]

  public static extern global::System.IntPtr LListBranchLevelParam_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetIndexOf__SWIG_0")]

  public static extern int LListBranchLevelParam_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetIndexOf__SWIG_1")]

  public static extern int LListBranchLevelParam_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_Contains__SWIG_0")]

  public static extern bool LListBranchLevelParam_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_Contains__SWIG_1")]

  public static extern bool LListBranchLevelParam_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListBranchLevelParam_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListBranchLevelParam_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetElementOf")]

  public static extern global::System.IntPtr LListBranchLevelParam_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_DeleteElement__SWIG_0")]

  public static extern void LListBranchLevelParam_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_DeleteElement__SWIG_1")]

  public static extern void LListBranchLevelParam_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_ReleaseElement__SWIG_0")]

  public static extern void LListBranchLevelParam_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_ReleaseElement__SWIG_1")]

  public static extern void LListBranchLevelParam_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_AddAfter")]

  public static extern void LListBranchLevelParam_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_AddBefore")]

  public static extern void LListBranchLevelParam_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_AddSortedByID__SWIG_0")]

  public static extern void LListBranchLevelParam_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_AddSortedByID__SWIG_1")]

  public static extern void LListBranchLevelParam_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_Sort")]

  public static extern void LListBranchLevelParam_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_SortByID")]

  public static extern void LListBranchLevelParam_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListBranchLevelParam")]

  public static extern void delete_LListBranchLevelParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_Release")]

  public static extern void LListBranchLevelParam_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_Clear")]

  public static extern void LListBranchLevelParam_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListBranchLevelParam")]

  public static extern global::System.IntPtr new_LListBranchLevelParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_CopyDataFrom")]

  public static extern void LListBranchLevelParam_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_CopyPointersFrom")]

  public static extern void LListBranchLevelParam_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_AddHead__SWIG_0")]

  public static extern void LListBranchLevelParam_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_AddTail__SWIG_0")]

  public static extern void LListBranchLevelParam_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_AddHead__SWIG_1")]

  public static extern void LListBranchLevelParam_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_AddTail__SWIG_1")]

  public static extern void LListBranchLevelParam_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListBranchLevelParam_GetHead")]

  public static extern global::System.IntPtr LListBranchLevelParam_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetElementCount")]

  public static extern uint LListDXVector2_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetN")]

  public static extern global::System.IntPtr LListDXVector2_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetIndexOf__SWIG_0")]

  public static extern int LListDXVector2_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetIndexOf__SWIG_1")]

  public static extern int LListDXVector2_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_Contains__SWIG_0")]

  public static extern bool LListDXVector2_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_Contains__SWIG_1")]

  public static extern bool LListDXVector2_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListDXVector2_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListDXVector2_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetElementOf")]

  public static extern global::System.IntPtr LListDXVector2_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_DeleteElement__SWIG_0")]

  public static extern void LListDXVector2_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_DeleteElement__SWIG_1")]

  public static extern void LListDXVector2_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_ReleaseElement__SWIG_0")]

  public static extern void LListDXVector2_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_ReleaseElement__SWIG_1")]

  public static extern void LListDXVector2_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_AddAfter")]

  public static extern void LListDXVector2_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_AddBefore")]

  public static extern void LListDXVector2_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_AddSortedByID__SWIG_0")]

  public static extern void LListDXVector2_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_AddSortedByID__SWIG_1")]

  public static extern void LListDXVector2_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_Sort")]

  public static extern void LListDXVector2_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_SortByID")]

  public static extern void LListDXVector2_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListDXVector2")]

  public static extern void delete_LListDXVector2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_Release")]

  public static extern void LListDXVector2_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_Clear")]

  public static extern void LListDXVector2_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListDXVector2")]

  public static extern global::System.IntPtr new_LListDXVector2();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_CopyDataFrom")]

  public static extern void LListDXVector2_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_CopyPointersFrom")]

  public static extern void LListDXVector2_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_AddHead__SWIG_0")]

  public static extern void LListDXVector2_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_AddTail__SWIG_0")]

  public static extern void LListDXVector2_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_AddHead__SWIG_1")]

  public static extern void LListDXVector2_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_AddTail__SWIG_1")]

  public static extern void LListDXVector2_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetHead")]

  public static extern global::System.IntPtr LListDXVector2_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListDXVector2_GetTail")]

  public static extern global::System.IntPtr LListDXVector2_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetN")]

  public static extern global::System.IntPtr LListGUIElement_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetIndexOf__SWIG_0")]

  public static extern int LListGUIElement_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetIndexOf__SWIG_1")]

  public static extern int LListGUIElement_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_Contains__SWIG_0")]

  public static extern bool LListGUIElement_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_Contains__SWIG_1")]

  public static extern bool LListGUIElement_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListGUIElement_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListGUIElement_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetElementOf")]

  public static extern global::System.IntPtr LListGUIElement_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_DeleteElement__SWIG_0")]

  public static extern void LListGUIElement_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_DeleteElement__SWIG_1")]

  public static extern void LListGUIElement_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_ReleaseElement__SWIG_0")]

  public static extern void LListGUIElement_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_ReleaseElement__SWIG_1")]

  public static extern void LListGUIElement_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_AddAfter")]

  public static extern void LListGUIElement_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_AddBefore")]

  public static extern void LListGUIElement_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_AddSortedByID__SWIG_0")]

  public static extern void LListGUIElement_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_AddSortedByID__SWIG_1")]

  public static extern void LListGUIElement_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_Sort")]

  public static extern void LListGUIElement_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_SortByID")]

  public static extern void LListGUIElement_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListGUIElement")]

  public static extern void delete_LListGUIElement(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_Release")]

  public static extern void LListGUIElement_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_Clear")]

  public static extern void LListGUIElement_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListGUIElement")]

  public static extern global::System.IntPtr new_LListGUIElement();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_CopyDataFrom")]

  public static extern void LListGUIElement_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_CopyPointersFrom")]

  public static extern void LListGUIElement_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_AddHead__SWIG_0")]

  public static extern void LListGUIElement_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_AddTail__SWIG_0")]

  public static extern void LListGUIElement_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_AddHead__SWIG_1")]

  public static extern void LListGUIElement_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_AddTail__SWIG_1")]

  public static extern void LListGUIElement_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetHead")]

  public static extern global::System.IntPtr LListGUIElement_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetTail")]

  public static extern global::System.IntPtr LListGUIElement_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGUIElement_GetElementCount")]

  public static extern uint LListGUIElement_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetElementCount")]

  public static extern uint LListGrassLayer_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetN")]

  public static extern global::System.IntPtr LListGrassLayer_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetIndexOf__SWIG_0")]

  public static extern int LListGrassLayer_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetIndexOf__SWIG_1")]

  public static extern int LListGrassLayer_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_Contains__SWIG_0")]

  public static extern bool LListGrassLayer_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_Contains__SWIG_1")]

  public static extern bool LListGrassLayer_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListGrassLayer_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListGrassLayer_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetElementOf")]

  public static extern global::System.IntPtr LListGrassLayer_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_DeleteElement__SWIG_0")]

  public static extern void LListGrassLayer_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_DeleteElement__SWIG_1")]

  public static extern void LListGrassLayer_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_ReleaseElement__SWIG_0")]

  public static extern void LListGrassLayer_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_ReleaseElement__SWIG_1")]

  public static extern void LListGrassLayer_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_AddAfter")]

  public static extern void LListGrassLayer_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_AddBefore")]

  public static extern void LListGrassLayer_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_AddSortedByID__SWIG_0")]

  public static extern void LListGrassLayer_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_AddSortedByID__SWIG_1")]

  public static extern void LListGrassLayer_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_Sort")]

  public static extern void LListGrassLayer_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_SortByID")]

  public static extern void LListGrassLayer_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListGrassLayer")]

  public static extern void delete_LListGrassLayer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_Release")]

  public static extern void LListGrassLayer_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_Clear")]

  public static extern void LListGrassLayer_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListGrassLayer")]

  public static extern global::System.IntPtr new_LListGrassLayer();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_CopyDataFrom")]

  public static extern void LListGrassLayer_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_CopyPointersFrom")]

  public static extern void LListGrassLayer_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_AddHead__SWIG_0")]

  public static extern void LListGrassLayer_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_AddTail__SWIG_0")]

  public static extern void LListGrassLayer_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_AddHead__SWIG_1")]

  public static extern void LListGrassLayer_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_AddTail__SWIG_1")]

  public static extern void LListGrassLayer_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetHead")]

  public static extern global::System.IntPtr LListGrassLayer_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListGrassLayer_GetTail")]

  public static extern global::System.IntPtr LListGrassLayer_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetN")]

  public static extern global::System.IntPtr LListPath_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetIndexOf__SWIG_0")]

  public static extern int LListPath_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetIndexOf__SWIG_1")]

  public static extern int LListPath_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_Contains__SWIG_0")]

  public static extern bool LListPath_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_Contains__SWIG_1")]

  public static extern bool LListPath_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListPath_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListPath_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetElementOf")]

  public static extern global::System.IntPtr LListPath_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_DeleteElement__SWIG_0")]

  public static extern void LListPath_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_DeleteElement__SWIG_1")]

  public static extern void LListPath_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_ReleaseElement__SWIG_0")]

  public static extern void LListPath_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_ReleaseElement__SWIG_1")]

  public static extern void LListPath_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_AddAfter")]

  public static extern void LListPath_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_AddBefore")]

  public static extern void LListPath_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_AddSortedByID__SWIG_0")]

  public static extern void LListPath_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_AddSortedByID__SWIG_1")]

  public static extern void LListPath_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_Sort")]

  public static extern void LListPath_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_SortByID")]

  public static extern void LListPath_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListPath")]

  public static extern void delete_LListPath(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_Release")]

  public static extern void LListPath_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_Clear")]

  public static extern void LListPath_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListPath")]

  public static extern global::System.IntPtr new_LListPath();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_CopyDataFrom")]

  public static extern void LListPath_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_CopyPointersFrom")]

  public static extern void LListPath_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_AddHead__SWIG_0")]

  public static extern void LListPath_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_AddTail__SWIG_0")]

  public static extern void LListPath_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_AddHead__SWIG_1")]

  public static extern void LListPath_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_AddTail__SWIG_1")]

  public static extern void LListPath_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetHead")]

  public static extern global::System.IntPtr LListPath_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetTail")]

  public static extern global::System.IntPtr LListPath_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListPath_GetElementCount")]

  public static extern uint LListPath_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetTail")]

  public static extern global::System.IntPtr LListShapeDesc_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetElementCount")]

  public static extern uint LListShapeDesc_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetN")]

  public static extern global::System.IntPtr LListShapeDesc_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetIndexOf__SWIG_0")]

  public static extern int LListShapeDesc_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetIndexOf__SWIG_1")]

  public static extern int LListShapeDesc_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_Contains__SWIG_0")]

  public static extern bool LListShapeDesc_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_Contains__SWIG_1")]

  public static extern bool LListShapeDesc_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListShapeDesc_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListShapeDesc_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetElementOf")]

  public static extern global::System.IntPtr LListShapeDesc_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_DeleteElement__SWIG_0")]

  public static extern void LListShapeDesc_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_DeleteElement__SWIG_1")]

  public static extern void LListShapeDesc_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_ReleaseElement__SWIG_0")]

  public static extern void LListShapeDesc_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_ReleaseElement__SWIG_1")]

  public static extern void LListShapeDesc_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_AddAfter")]

  public static extern void LListShapeDesc_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_AddBefore")]

  public static extern void LListShapeDesc_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_AddSortedByID__SWIG_0")]

  public static extern void LListShapeDesc_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_AddSortedByID__SWIG_1")]

  public static extern void LListShapeDesc_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_Sort")]

  public static extern void LListShapeDesc_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_SortByID")]

  public static extern void LListShapeDesc_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListShapeDesc")]

  public static extern void delete_LListShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_Release")]

  public static extern void LListShapeDesc_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_Clear")]

  public static extern void LListShapeDesc_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListShapeDesc")]

  public static extern global::System.IntPtr new_LListShapeDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_CopyDataFrom")]

  public static extern void LListShapeDesc_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_CopyPointersFrom")]

  public static extern void LListShapeDesc_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_AddHead__SWIG_0")]

  public static extern void LListShapeDesc_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_AddTail__SWIG_0")]

  public static extern void LListShapeDesc_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_AddHead__SWIG_1")]

  public static extern void LListShapeDesc_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_AddTail__SWIG_1")]

  public static extern void LListShapeDesc_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListShapeDesc_GetHead")]

  public static extern global::System.IntPtr LListShapeDesc_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetN")]

  public static extern global::System.IntPtr LListTextureLayer_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetIndexOf__SWIG_0")]

  public static extern int LListTextureLayer_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetIndexOf__SWIG_1")]

  public static extern int LListTextureLayer_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_Contains__SWIG_0")]

  public static extern bool LListTextureLayer_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_Contains__SWIG_1")]

  public static extern bool LListTextureLayer_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListTextureLayer_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListTextureLayer_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetElementOf")]

  public static extern global::System.IntPtr LListTextureLayer_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_DeleteElement__SWIG_0")]

  public static extern void LListTextureLayer_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_DeleteElement__SWIG_1")]

  public static extern void LListTextureLayer_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_ReleaseElement__SWIG_0")]

  public static extern void LListTextureLayer_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_ReleaseElement__SWIG_1")]

  public static extern void LListTextureLayer_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_AddAfter")]

  public static extern void LListTextureLayer_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_AddBefore")]

  public static extern void LListTextureLayer_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_AddSortedByID__SWIG_0")]

  public static extern void LListTextureLayer_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_AddSortedByID__SWIG_1")]

  public static extern void LListTextureLayer_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_Sort")]

  public static extern void LListTextureLayer_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_SortByID")]

  public static extern void LListTextureLayer_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListTextureLayer")]

  public static extern void delete_LListTextureLayer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_Release")]

  public static extern void LListTextureLayer_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_Clear")]

  public static extern void LListTextureLayer_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListTextureLayer")]

  public static extern global::System.IntPtr new_LListTextureLayer();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_CopyDataFrom")]

  public static extern void LListTextureLayer_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_CopyPointersFrom")]

  public static extern void LListTextureLayer_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_AddHead__SWIG_0")]

  public static extern void LListTextureLayer_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_AddTail__SWIG_0")]

  public static extern void LListTextureLayer_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_AddHead__SWIG_1")]

  public static extern void LListTextureLayer_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_AddTail__SWIG_1")]

  public static extern void LListTextureLayer_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetHead")]

  public static extern global::System.IntPtr LListTextureLayer_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetTail")]

  public static extern global::System.IntPtr LListTextureLayer_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListTextureLayer_GetElementCount")]

  public static extern uint LListTextureLayer_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetTail")]

  public static extern global::System.IntPtr LListWayPoint_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetElementCount")]

  public static extern uint LListWayPoint_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetN")]

  public static extern global::System.IntPtr LListWayPoint_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetIndexOf__SWIG_0")]

  public static extern int LListWayPoint_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetIndexOf__SWIG_1")]

  public static extern int LListWayPoint_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_Contains__SWIG_0")]

  public static extern bool LListWayPoint_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_Contains__SWIG_1")]

  public static extern bool LListWayPoint_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListWayPoint_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListWayPoint_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetElementOf")]

  public static extern global::System.IntPtr LListWayPoint_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_DeleteElement__SWIG_0")]

  public static extern void LListWayPoint_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_DeleteElement__SWIG_1")]

  public static extern void LListWayPoint_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_ReleaseElement__SWIG_0")]

  public static extern void LListWayPoint_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_ReleaseElement__SWIG_1")]

  public static extern void LListWayPoint_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_AddAfter")]

  public static extern void LListWayPoint_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_AddBefore")]

  public static extern void LListWayPoint_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_AddSortedByID__SWIG_0")]

  public static extern void LListWayPoint_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_AddSortedByID__SWIG_1")]

  public static extern void LListWayPoint_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_Sort")]

  public static extern void LListWayPoint_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_SortByID")]

  public static extern void LListWayPoint_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListWayPoint")]

  public static extern void delete_LListWayPoint(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_Release")]

  public static extern void LListWayPoint_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_Clear")]

  public static extern void LListWayPoint_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListWayPoint")]

  public static extern global::System.IntPtr new_LListWayPoint();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_CopyDataFrom")]

  public static extern void LListWayPoint_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_CopyPointersFrom")]

  public static extern void LListWayPoint_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_AddHead__SWIG_0")]

  public static extern void LListWayPoint_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_AddTail__SWIG_0")]

  public static extern void LListWayPoint_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_AddHead__SWIG_1")]

  public static extern void LListWayPoint_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_AddTail__SWIG_1")]

  public static extern void LListWayPoint_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWayPoint_GetHead")]

  public static extern global::System.IntPtr LListWayPoint_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetElementCount")]

  public static extern uint LListWorldObject_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetN")]

  public static extern global::System.IntPtr LListWorldObject_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetIndexOf__SWIG_0")]

  public static extern int LListWorldObject_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetIndexOf__SWIG_1")]

  public static extern int LListWorldObject_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_Contains__SWIG_0")]

  public static extern bool LListWorldObject_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_Contains__SWIG_1")]

  public static extern bool LListWorldObject_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListWorldObject_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListWorldObject_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetElementOf")]

  public static extern global::System.IntPtr LListWorldObject_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_DeleteElement__SWIG_0")]

  public static extern void LListWorldObject_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_DeleteElement__SWIG_1")]

  public static extern void LListWorldObject_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_ReleaseElement__SWIG_0")]

  public static extern void LListWorldObject_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_ReleaseElement__SWIG_1")]

  public static extern void LListWorldObject_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_AddAfter")]

  public static extern void LListWorldObject_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_AddBefore")]

  public static extern void LListWorldObject_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_AddSortedByID__SWIG_0")]

  public static extern void LListWorldObject_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_AddSortedByID__SWIG_1")]

  public static extern void LListWorldObject_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_Sort")]

  public static extern void LListWorldObject_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_SortByID")]

  public static extern void LListWorldObject_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListWorldObject")]

  public static extern void delete_LListWorldObject(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_Release")]

  public static extern void LListWorldObject_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_Clear")]

  public static extern void LListWorldObject_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListWorldObject")]

  public static extern global::System.IntPtr new_LListWorldObject();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_CopyDataFrom")]

  public static extern void LListWorldObject_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_CopyPointersFrom")]

  public static extern void LListWorldObject_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_AddHead__SWIG_0")]

  public static extern void LListWorldObject_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_AddTail__SWIG_0")]

  public static extern void LListWorldObject_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_AddHead__SWIG_1")]

  public static extern void LListWorldObject_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_AddTail__SWIG_1")]

  public static extern void LListWorldObject_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetHead")]

  public static extern global::System.IntPtr LListWorldObject_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListWorldObject_GetTail")]

  public static extern global::System.IntPtr LListWorldObject_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetTail")]

  public static extern global::System.IntPtr LListXString_GetTail(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetElementCount")]

  public static extern uint LListXString_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetN")]

  public static extern global::System.IntPtr LListXString_GetN(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetIndexOf__SWIG_0")]

  public static extern int LListXString_GetIndexOf__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetIndexOf__SWIG_1")]

  public static extern int LListXString_GetIndexOf__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_Contains__SWIG_0")]

  public static extern bool LListXString_Contains__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_Contains__SWIG_1")]

  public static extern bool LListXString_Contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetElement__SWIG_0")]

  public static extern global::System.IntPtr LListXString_GetElement__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetElement__SWIG_1")]

  public static extern global::System.IntPtr LListXString_GetElement__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetElementOf")]

  public static extern global::System.IntPtr LListXString_GetElementOf(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_DeleteElement__SWIG_0")]

  public static extern void LListXString_DeleteElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_DeleteElement__SWIG_1")]

  public static extern void LListXString_DeleteElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_ReleaseElement__SWIG_0")]

  public static extern void LListXString_ReleaseElement__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_ReleaseElement__SWIG_1")]

  public static extern void LListXString_ReleaseElement__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_AddAfter")]

  public static extern void LListXString_AddAfter(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_AddBefore")]

  public static extern void LListXString_AddBefore(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_AddSortedByID__SWIG_0")]

  public static extern void LListXString_AddSortedByID__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_AddSortedByID__SWIG_1")]

  public static extern void LListXString_AddSortedByID__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_Sort")]

  public static extern void LListXString_Sort(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_SortByID")]

  public static extern void LListXString_SortByID(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LListXString")]

  public static extern void delete_LListXString(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_Release")]

  public static extern void LListXString_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_Clear")]

  public static extern void LListXString_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LListXString")]

  public static extern global::System.IntPtr new_LListXString();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_CopyDataFrom")]

  public static extern void LListXString_CopyDataFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_CopyPointersFrom")]

  public static extern void LListXString_CopyPointersFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_AddHead__SWIG_0")]

  public static extern void LListXString_AddHead__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_AddTail__SWIG_0")]

  public static extern void LListXString_AddTail__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_AddHead__SWIG_1")]

  public static extern void LListXString_AddHead__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_AddTail__SWIG_1")]

  public static extern void LListXString_AddTail__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LListXString_GetHead")]

  public static extern global::System.IntPtr LListXString_GetHead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LOCKED_RECT")]

  public static extern void delete_LOCKED_RECT(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LOCKED_RECT_Pitch_set")]

  public static extern void LOCKED_RECT_Pitch_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LOCKED_RECT_Pitch_get")]

  public static extern int LOCKED_RECT_Pitch_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LOCKED_RECT_pBits_set")]

  public static extern void LOCKED_RECT_pBits_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LOCKED_RECT_pBits_get")]

  public static extern global::System.IntPtr LOCKED_RECT_pBits_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LOCKED_RECT_GetPointer")]

  public static extern int LOCKED_RECT_GetPointer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LOCKED_RECT")]

  public static extern global::System.IntPtr new_LOCKED_RECT();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_BuildTexture")]

  public static extern void Label_BuildTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LabelUpcast")]

  public static extern global::System.IntPtr LabelUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Label")]

  public static extern global::System.IntPtr new_Label(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_GetStatic")]

  public static extern bool Label_GetStatic(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_SetStatic")]

  public static extern void Label_SetStatic(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_GetText")]

  public static extern global::System.IntPtr Label_GetText(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_SetText")]

  public static extern void Label_SetText(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_SetFont")]

  public static extern void Label_SetFont(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_GetFont")]

  public static extern global::System.IntPtr Label_GetFont(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_SetTextAlign")]

  public static extern void Label_SetTextAlign(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_GetTextAlign")]

  public static extern int Label_GetTextAlign(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_SetColor")]

  public static extern void Label_SetColor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_GetColor")]

  public static extern global::System.IntPtr Label_GetColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_OnUpdate")]

  public static extern void Label_OnUpdate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Label_OnDraw")]

  public static extern void Label_OnDraw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LayoutManagerUpcast")]

  public static extern global::System.IntPtr LayoutManagerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LayoutManager")]

  public static extern void delete_LayoutManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LayoutManager")]

  public static extern global::System.IntPtr new_LayoutManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LayoutManager_GetInputLayout")]

  public static extern global::System.IntPtr LayoutManager_GetInputLayout(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LayoutManager_CreateBufferLayout")]

  public static extern global::System.IntPtr LayoutManager_CreateBufferLayout(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LayoutManager_CreateInputSignature")]

  public static extern global::System.IntPtr LayoutManager_CreateInputSignature(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Color_set")]

  public static extern void LeaveParam_Color_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Color_get")]

  public static extern uint LeaveParam_Color_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_ColorVar_set")]

  public static extern void LeaveParam_ColorVar_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_ColorVar_get")]

  public static extern float LeaveParam_ColorVar_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Distance_set")]

  public static extern void LeaveParam_Distance_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Distance_get")]

  public static extern float LeaveParam_Distance_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_DistanceVar_set")]

  public static extern void LeaveParam_DistanceVar_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_DistanceVar_get")]

  public static extern float LeaveParam_DistanceVar_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Texture_set")]

  public static extern void LeaveParam_Texture_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Texture_get")]

  public static extern global::System.IntPtr LeaveParam_Texture_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LeaveParam__SWIG_0")]

  public static extern global::System.IntPtr new_LeaveParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LeaveParam__SWIG_1")]

  public static extern global::System.IntPtr new_LeaveParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_New")]

  public static extern void LeaveParam_New(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LeaveParam")]

  public static extern void delete_LeaveParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Enable_set")]

  public static extern void LeaveParam_Enable_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Enable_get")]

  public static extern bool LeaveParam_Enable_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_StartLevel_set")]

  public static extern void LeaveParam_StartLevel_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_StartLevel_get")]

  public static extern uint LeaveParam_StartLevel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_UCenter_set")]

  public static extern void LeaveParam_UCenter_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_UCenter_get")]

  public static extern float LeaveParam_UCenter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_VCenter_set")]

  public static extern void LeaveParam_VCenter_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_VCenter_get")]

  public static extern float LeaveParam_VCenter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Size_set")]

  public static extern void LeaveParam_Size_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Size_get")]

  public static extern float LeaveParam_Size_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Volume_set")]

  public static extern void LeaveParam_Volume_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LeaveParam_Volume_get")]

  public static extern float LeaveParam_Volume_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LightReceiver")]

  public static extern void delete_LightReceiver(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LightReceiver")]

  public static extern global::System.IntPtr new_LightReceiver();


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightReceiver_PopAll")]

  public static extern void LightReceiver_PopAll(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightReceiver_AddLight")]

  public static extern void LightReceiver_AddLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightReceiver_GetLightCount")]

  public static extern uint LightReceiver_GetLightCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightReceiver_GetDirLightCount")]

  public static extern uint LightReceiver_GetDirLightCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightReceiver_GetPointLightCount")]

  public static extern uint LightReceiver_GetPointLightCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightReceiver_GetSpotLightCount")]

  public static extern uint LightReceiver_GetSpotLightCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightReceiver_GetLights")]

  public static extern global::System.IntPtr LightReceiver_GetLights(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LightingEffect")]

  public static extern void delete_LightingEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LightingEffectInstance")]

  public static extern void delete_LightingEffectInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LightingEffectInstance")]

  public static extern global::System.IntPtr new_LightingEffectInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingEffectInstance_SetupLights")]

  public static extern global::System.IntPtr LightingEffectInstance_SetupLights(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingEffectInstance_GetEffect")]

  public static extern global::System.IntPtr LightingEffectInstance_GetEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingEffectInstance_SetReceiveShadows")]

  public static extern void LightingEffectInstance_SetReceiveShadows(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingEffectInstance_GetReceiveShadows")]

  public static extern bool LightingEffectInstance_GetReceiveShadows(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LightingInstanceParameter")]

  public static extern void delete_LightingInstanceParameter(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LightingInstanceParameter")]

  public static extern global::System.IntPtr new_LightingInstanceParameter(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingInstanceParameter_GetShader")]

  public static extern global::System.IntPtr LightingInstanceParameter_GetShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingInstanceParameter_SetupLights")]

  public static extern void LightingInstanceParameter_SetupLights(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingInstanceParameter_BindJob")]

  public static extern void LightingInstanceParameter_BindJob(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_LightingShader")]

  public static extern void delete_LightingShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingShader_GetNumStr")]

  public static extern global::System.IntPtr LightingShader_GetNumStr(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_LightingShader")]

  public static extern global::System.IntPtr new_LightingShader(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingShader_GetEffect")]

  public static extern global::System.IntPtr LightingShader_GetEffect(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LightingShader_GetMainEffect")]

  public static extern global::System.IntPtr LightingShader_GetMainEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementBranchLevelParam")]

  public static extern void delete_ListElementBranchLevelParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_SetNext")]

  public static extern void ListElementBranchLevelParam_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_GetNext")]

  public static extern global::System.IntPtr ListElementBranchLevelParam_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_SetPrev")]

  public static extern void ListElementBranchLevelParam_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_GetPrev")]

  public static extern global::System.IntPtr ListElementBranchLevelParam_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementBranchLevelParam")]

  public static extern global::System.IntPtr new_ListElementBranchLevelParam(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_GetInfo")]

  public static extern global::System.IntPtr ListElementBranchLevelParam_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_Unlink")]

  public static extern void ListElementBranchLevelParam_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_Delete")]

  public static extern void ListElementBranchLevelParam_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_GetID")]

  public static extern uint ListElementBranchLevelParam_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_SetID")]

  public static extern void ListElementBranchLevelParam_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_SetInfo")]

  public static extern void ListElementBranchLevelParam_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementBranchLevelParam_GetList")]

  public static extern global::System.IntPtr ListElementBranchLevelParam_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementDXVector2")]

  public static extern void delete_ListElementDXVector2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_SetNext")]

  public static extern void ListElementDXVector2_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_GetNext")]

  public static extern global::System.IntPtr ListElementDXVector2_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_SetPrev")]

  public static extern void ListElementDXVector2_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_GetPrev")]

  public static extern global::System.IntPtr ListElementDXVector2_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementDXVector2")]

  public static extern global::System.IntPtr new_ListElementDXVector2(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_GetInfo")]

  public static extern global::System.IntPtr ListElementDXVector2_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_Unlink")]

  public static extern void ListElementDXVector2_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_Delete")]

  public static extern void ListElementDXVector2_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_GetID")]

  public static extern uint ListElementDXVector2_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_SetID")]

  public static extern void ListElementDXVector2_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_SetInfo")]

  public static extern void ListElementDXVector2_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementDXVector2_GetList")]

  public static extern global::System.IntPtr ListElementDXVector2_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementGUIElement")]

  public static extern void delete_ListElementGUIElement(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_SetNext")]

  public static extern void ListElementGUIElement_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_GetNext")]

  public static extern global::System.IntPtr ListElementGUIElement_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_SetPrev")]

  public static extern void ListElementGUIElement_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_GetPrev")]

  public static extern global::System.IntPtr ListElementGUIElement_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementGUIElement")]

  public static extern global::System.IntPtr new_ListElementGUIElement(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_GetInfo")]

  public static extern global::System.IntPtr ListElementGUIElement_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_Unlink")]

  public static extern void ListElementGUIElement_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_Delete")]

  public static extern void ListElementGUIElement_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_GetID")]

  public static extern uint ListElementGUIElement_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_SetID")]

  public static extern void ListElementGUIElement_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_SetInfo")]

  public static extern void ListElementGUIElement_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGUIElement_GetList")]

  public static extern global::System.IntPtr ListElementGUIElement_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_GetList")]

  public static extern global::System.IntPtr ListElementGrassLayer_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementGrassLayer")]

  public static extern void delete_ListElementGrassLayer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_SetNext")]

  public static extern void ListElementGrassLayer_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_GetNext")]

  public static extern global::System.IntPtr ListElementGrassLayer_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_SetPrev")]

  public static extern void ListElementGrassLayer_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_GetPrev")]

  public static extern global::System.IntPtr ListElementGrassLayer_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementGrassLayer")]

  public static extern global::System.IntPtr new_ListElementGrassLayer(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_GetInfo")]

  public static extern global::System.IntPtr ListElementGrassLayer_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_Unlink")]

  public static extern void ListElementGrassLayer_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_Delete")]

  public static extern void ListElementGrassLayer_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_GetID")]

  public static extern uint ListElementGrassLayer_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_SetID")]

  public static extern void ListElementGrassLayer_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementGrassLayer_SetInfo")]

  public static extern void ListElementGrassLayer_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementODBRessource")]

  public static extern void delete_ListElementODBRessource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_SetNext")]

  public static extern void ListElementODBRessource_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_GetNext")]

  public static extern global::System.IntPtr ListElementODBRessource_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_SetPrev")]

  public static extern void ListElementODBRessource_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_GetPrev")]

  public static extern global::System.IntPtr ListElementODBRessource_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementODBRessource")]

  public static extern global::System.IntPtr new_ListElementODBRessource(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_GetInfo")]

  public static extern global::System.IntPtr ListElementODBRessource_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_Unlink")]

  public static extern void ListElementODBRessource_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_Delete")]

  public static extern void ListElementODBRessource_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_GetID")]

  public static extern uint ListElementODBRessource_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_SetID")]

  public static extern void ListElementODBRessource_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_SetInfo")]

  public static extern void ListElementODBRessource_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementODBRessource_GetList")]

  public static extern global::System.IntPtr ListElementODBRessource_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementObjectRelatedEvent")]

  public static extern void delete_ListElementObjectRelatedEvent(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_SetNext")]

  public static extern void ListElementObjectRelatedEvent_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_GetNext")]

  public static extern global::System.IntPtr ListElementObjectRelatedEvent_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_SetPrev")]

  public static extern void ListElementObjectRelatedEvent_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_GetPrev")]

  public static extern global::System.IntPtr ListElementObjectRelatedEvent_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementObjectRelatedEvent")]

  public static extern global::System.IntPtr new_ListElementObjectRelatedEvent(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_GetInfo")]

  public static extern global::System.IntPtr ListElementObjectRelatedEvent_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_Unlink")]

  public static extern void ListElementObjectRelatedEvent_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_Delete")]

  public static extern void ListElementObjectRelatedEvent_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_GetID")]

  public static extern uint ListElementObjectRelatedEvent_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_SetID")]

  public static extern void ListElementObjectRelatedEvent_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_SetInfo")]

  public static extern void ListElementObjectRelatedEvent_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementObjectRelatedEvent_GetList")]

  public static extern global::System.IntPtr ListElementObjectRelatedEvent_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementPath")]

  public static extern void delete_ListElementPath(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_SetNext")]

  public static extern void ListElementPath_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_GetNext")]

  public static extern global::System.IntPtr ListElementPath_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_SetPrev")]

  public static extern void ListElementPath_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_GetPrev")]

  public static extern global::System.IntPtr ListElementPath_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementPath")]

  public static extern global::System.IntPtr new_ListElementPath(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_GetInfo")]

  public static extern global::System.IntPtr ListElementPath_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_Unlink")]

  public static extern void ListElementPath_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_Delete")]

  public static extern void ListElementPath_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_GetID")]

  public static extern uint ListElementPath_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_SetID")]

  public static extern void ListElementPath_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_SetInfo")]

  public static extern void ListElementPath_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementPath_GetList")]

  public static extern global::System.IntPtr ListElementPath_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementShaderProgram")]

  public static extern void delete_ListElementShaderProgram(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_SetNext")]

  public static extern void ListElementShaderProgram_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_GetNext")]

  public static extern global::System.IntPtr ListElementShaderProgram_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_SetPrev")]

  public static extern void ListElementShaderProgram_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_GetPrev")]

  public static extern global::System.IntPtr ListElementShaderProgram_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementShaderProgram")]

  public static extern global::System.IntPtr new_ListElementShaderProgram(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_GetInfo")]

  public static extern global::System.IntPtr ListElementShaderProgram_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_Unlink")]

  public static extern void ListElementShaderProgram_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_Delete")]

  public static extern void ListElementShaderProgram_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_GetID")]

  public static extern uint ListElementShaderProgram_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_SetID")]

  public static extern void ListElementShaderProgram_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_SetInfo")]

  public static extern void ListElementShaderProgram_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShaderProgram_GetList")]

  public static extern global::System.IntPtr ListElementShaderProgram_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementShapeDesc")]

  public static extern void delete_ListElementShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_SetNext")]

  public static extern void ListElementShapeDesc_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_GetNext")]

  public static extern global::System.IntPtr ListElementShapeDesc_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_SetPrev")]

  public static extern void ListElementShapeDesc_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_GetPrev")]

  public static extern global::System.IntPtr ListElementShapeDesc_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementShapeDesc")]

  public static extern global::System.IntPtr new_ListElementShapeDesc(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_GetInfo")]

  public static extern global::System.IntPtr ListElementShapeDesc_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_Unlink")]

  public static extern void ListElementShapeDesc_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_Delete")]

  public static extern void ListElementShapeDesc_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_GetID")]

  public static extern uint ListElementShapeDesc_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_SetID")]

  public static extern void ListElementShapeDesc_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_SetInfo")]

  public static extern void ListElementShapeDesc_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementShapeDesc_GetList")]

  public static extern global::System.IntPtr ListElementShapeDesc_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementTextureLayer")]

  public static extern void delete_ListElementTextureLayer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_SetNext")]

  public static extern void ListElementTextureLayer_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_GetNext")]

  public static extern global::System.IntPtr ListElementTextureLayer_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_SetPrev")]

  public static extern void ListElementTextureLayer_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_GetPrev")]

  public static extern global::System.IntPtr ListElementTextureLayer_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementTextureLayer")]

  public static extern global::System.IntPtr new_ListElementTextureLayer(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_GetInfo")]

  public static extern global::System.IntPtr ListElementTextureLayer_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_Unlink")]

  public static extern void ListElementTextureLayer_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_Delete")]

  public static extern void ListElementTextureLayer_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_GetID")]

  public static extern uint ListElementTextureLayer_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_SetID")]

  public static extern void ListElementTextureLayer_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_SetInfo")]

  public static extern void ListElementTextureLayer_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementTextureLayer_GetList")]

  public static extern global::System.IntPtr ListElementTextureLayer_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementWorldEvent")]

  public static extern void delete_ListElementWorldEvent(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_SetNext")]

  public static extern void ListElementWorldEvent_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_GetNext")]

  public static extern global::System.IntPtr ListElementWorldEvent_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_SetPrev")]

  public static extern void ListElementWorldEvent_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_GetPrev")]

  public static extern global::System.IntPtr ListElementWorldEvent_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementWorldEvent")]

  public static extern global::System.IntPtr new_ListElementWorldEvent(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_GetInfo")]

  public static extern global::System.IntPtr ListElementWorldEvent_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_Unlink")]

  public static extern void ListElementWorldEvent_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_Delete")]

  public static extern void ListElementWorldEvent_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_GetID")]

  public static extern uint ListElementWorldEvent_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_SetID")]

  public static extern void ListElementWorldEvent_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_SetInfo")]

  public static extern void ListElementWorldEvent_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldEvent_GetList")]

  public static extern global::System.IntPtr ListElementWorldEvent_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_GetList")]

  public static extern global::System.IntPtr ListElementWorldObject_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementWorldObject")]

  public static extern void delete_ListElementWorldObject(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_SetNext")]

  public static extern void ListElementWorldObject_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_GetNext")]

  public static extern global::System.IntPtr ListElementWorldObject_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_SetPrev")]

  public static extern void ListElementWorldObject_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_GetPrev")]

  public static extern global::System.IntPtr ListElementWorldObject_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementWorldObject")]

  public static extern global::System.IntPtr new_ListElementWorldObject(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_GetInfo")]

  public static extern global::System.IntPtr ListElementWorldObject_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_Unlink")]

  public static extern void ListElementWorldObject_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_Delete")]

  public static extern void ListElementWorldObject_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_GetID")]

  public static extern uint ListElementWorldObject_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_SetID")]

  public static extern void ListElementWorldObject_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementWorldObject_SetInfo")]

  public static extern void ListElementWorldObject_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_GetList")]

  public static extern global::System.IntPtr ListElementXString_GetList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ListElementXString")]

  public static extern void delete_ListElementXString(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_SetNext")]

  public static extern void ListElementXString_SetNext(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_GetNext")]

  public static extern global::System.IntPtr ListElementXString_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_SetPrev")]

  public static extern void ListElementXString_SetPrev(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_GetPrev")]

  public static extern global::System.IntPtr ListElementXString_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ListElementXString")]

  public static extern global::System.IntPtr new_ListElementXString(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_GetInfo")]

  public static extern global::System.IntPtr ListElementXString_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_Unlink")]

  public static extern void ListElementXString_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_Delete")]

  public static extern void ListElementXString_Delete(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_GetID")]

  public static extern uint ListElementXString_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_SetID")]

  public static extern void ListElementXString_SetID(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ListElementXString_SetInfo")]

  public static extern void ListElementXString_SetInfo(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Multiply")]

  public static extern global::System.IntPtr DXMatrix_Multiply(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Get")]

  public static extern float DXMatrix_Get(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Set")]

  public static extern void DXMatrix_Set(HandleRef jarg1, int jarg2, int jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_SetAxes")]

  public static extern void DXMatrix_SetAxes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_GetYawPitchRoll")]

  public static extern global::System.IntPtr DXMatrix_GetYawPitchRoll(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_GetXAxis")]

  public static extern global::System.IntPtr DXMatrix_GetXAxis(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_GetYAxis")]

  public static extern global::System.IntPtr DXMatrix_GetYAxis(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_GetZAxis")]

  public static extern global::System.IntPtr DXMatrix_GetZAxis(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_GetTranslation")]

  public static extern global::System.IntPtr DXMatrix_GetTranslation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_SetTranslation")]

  public static extern void DXMatrix_SetTranslation(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Norm")]

  public static extern float DXMatrix_Norm(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Det")]

  public static extern float DXMatrix_Det(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Invert")]

  public static extern void DXMatrix_Invert(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_SetIdentity")]

  public static extern void DXMatrix_SetIdentity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Inverted")]

  public static extern global::System.IntPtr DXMatrix_Inverted(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_NormalizeAxes")]

  public static extern void DXMatrix_NormalizeAxes(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_IDENTITY")]

  public static extern global::System.IntPtr DXMatrix_IDENTITY();


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_InvertMatrix")]

  public static extern global::System.IntPtr DXMatrix_InvertMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_ScalingMatrix__SWIG_0")]

  public static extern global::System.IntPtr DXMatrix_ScalingMatrix__SWIG_0(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_ScalingMatrix__SWIG_1")]

  public static extern global::System.IntPtr DXMatrix_ScalingMatrix__SWIG_1(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_ScalingMatrix__SWIG_2")]

  public static extern global::System.IntPtr DXMatrix_ScalingMatrix__SWIG_2(float jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_TranslationMatrix__SWIG_0")]

  public static extern global::System.IntPtr DXMatrix_TranslationMatrix__SWIG_0(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_TranslationMatrix__SWIG_1")]

  public static extern global::System.IntPtr DXMatrix_TranslationMatrix__SWIG_1(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_RotationYawPitchRoll")]

  public static extern global::System.IntPtr DXMatrix_RotationYawPitchRoll(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_TransposeMatrix")]

  public static extern global::System.IntPtr DXMatrix_TransposeMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_RotationX")]

  public static extern global::System.IntPtr DXMatrix_RotationX(float jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_RotationY")]

  public static extern global::System.IntPtr DXMatrix_RotationY(float jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_RotationZ")]

  public static extern global::System.IntPtr DXMatrix_RotationZ(float jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_RotationAxis")]

  public static extern global::System.IntPtr DXMatrix_RotationAxis(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_RotationToDirection")]

  public static extern global::System.IntPtr DXMatrix_RotationToDirection(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_LookAtMatrix")]

  public static extern global::System.IntPtr DXMatrix_LookAtMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_TransformCoord")]

  public static extern global::System.IntPtr DXMatrix_TransformCoord(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_TransformNormal")]

  public static extern global::System.IntPtr DXMatrix_TransformNormal(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Sqrt")]

  public static extern global::System.IntPtr DXMatrix_Sqrt(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Power")]

  public static extern global::System.IntPtr DXMatrix_Power(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Logarithm")]

  public static extern global::System.IntPtr DXMatrix_Logarithm(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Exponential")]

  public static extern global::System.IntPtr DXMatrix_Exponential(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_AlexaScale")]

  public static extern global::System.IntPtr DXMatrix_AlexaScale(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_AlexaAdd")]

  public static extern global::System.IntPtr DXMatrix_AlexaAdd(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_Lerp")]

  public static extern global::System.IntPtr DXMatrix_Lerp(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_LerpDecomposed")]

  public static extern global::System.IntPtr DXMatrix_LerpDecomposed(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ChassisParam")]

  public static extern void delete_ChassisParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_MeshFile_set")]

  public static extern void ChassisParam_MeshFile_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_MeshFile_get")]

  public static extern global::System.IntPtr ChassisParam_MeshFile_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_Barycenter_set")]

  public static extern void ChassisParam_Barycenter_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_Barycenter_get")]

  public static extern global::System.IntPtr ChassisParam_Barycenter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DXMatrix")]

  public static extern void delete_DXMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_Weight_set")]

  public static extern void ChassisParam_Weight_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_Weight_get")]

  public static extern float ChassisParam_Weight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_AirResistance_set")]

  public static extern void ChassisParam_AirResistance_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_AirResistance_get")]

  public static extern float ChassisParam_AirResistance_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_iSteeringWheel_set")]

  public static extern void ChassisParam_iSteeringWheel_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ChassisParam_iSteeringWheel_get")]

  public static extern int ChassisParam_iSteeringWheel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ChassisParam")]

  public static extern global::System.IntPtr new_ChassisParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetZ")]

  public static extern float WorldBlock_GetZ(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetContainer")]

  public static extern global::System.IntPtr WorldBlock_GetContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetLoadedInfo")]

  public static extern global::System.IntPtr WorldBlock_GetLoadedInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetInfo")]

  public static extern global::System.IntPtr WorldBlock_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_IsLoaded")]

  public static extern bool WorldBlock_IsLoaded(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetCorner")]

  public static extern float WorldBlock_GetCorner(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetX")]

  public static extern int WorldBlock_GetX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_m_set")]

  public static extern void DXMatrix_m_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetY")]

  public static extern int WorldBlock_GetY(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetMinHeight")]

  public static extern float WorldBlock_GetMinHeight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetMaxHeight")]

  public static extern float WorldBlock_GetMaxHeight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_AddObject")]

  public static extern void WorldBlock_AddObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_DeleteObject")]

  public static extern void WorldBlock_DeleteObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetPhysicsCluster")]

  public static extern global::System.IntPtr WorldBlock_GetPhysicsCluster(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DXMatrix_m_get")]

  public static extern global::System.IntPtr DXMatrix_m_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetPhysicsSceneXOff")]

  public static extern int WorldBlock_GetPhysicsSceneXOff(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetPhysicsSceneYOff")]

  public static extern int WorldBlock_GetPhysicsSceneYOff(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_GetSceneBound")]

  public static extern global::System.IntPtr WorldBlock_GetSceneBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_ExpandSceneBound")]

  public static extern void WorldBlock_ExpandSceneBound(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_UpdateTextureLayersCovers")]

  public static extern void WorldBlock_UpdateTextureLayersCovers(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlock_MergeTextureLayers")]

  public static extern void WorldBlock_MergeTextureLayers(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexShaderUpcast")]

  public static extern global::System.IntPtr VertexShaderUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VertexShader")]

  public static extern void delete_VertexShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexShader_Compile__SWIG_0")]

  public static extern void VertexShader_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexShader_Compile__SWIG_1")]

  public static extern void VertexShader_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexShader_GetDisassembly")]

  public static extern global::System.IntPtr VertexShader_GetDisassembly(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexShader_GetShader")]

  public static extern global::System.IntPtr VertexShader_GetShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXMatrix__SWIG_0")]

  public static extern global::System.IntPtr new_DXMatrix__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TextureLayerGroup")]

  public static extern void delete_TextureLayerGroup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TextureLayerGroup")]

  public static extern global::System.IntPtr new_TextureLayerGroup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_GetRenderTarget")]

  public static extern global::System.IntPtr TextureLayerGroup_GetRenderTarget(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_Assign")]

  public static extern bool TextureLayerGroup_Assign(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_RemoveAssignment")]

  public static extern void TextureLayerGroup_RemoveAssignment(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_GetAssignmentIndex")]

  public static extern char TextureLayerGroup_GetAssignmentIndex(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_GetWriteMask")]

  public static extern uint TextureLayerGroup_GetWriteMask(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_GetShift")]

  public static extern uint TextureLayerGroup_GetShift(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_IsAssigned")]

  public static extern bool TextureLayerGroup_IsAssigned(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_IsFull")]

  public static extern bool TextureLayerGroup_IsFull(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_ClearLayer")]

  public static extern void TextureLayerGroup_ClearLayer(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayerGroup_GetContainer")]

  public static extern global::System.IntPtr TextureLayerGroup_GetContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXMatrix__SWIG_1")]

  public static extern global::System.IntPtr new_DXMatrix__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXMatrix__SWIG_2")]

  public static extern global::System.IntPtr new_DXMatrix__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXMatrix__SWIG_3")]

  public static extern global::System.IntPtr new_DXMatrix__SWIG_3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_DXMatrix__SWIG_4")]

  public static extern global::System.IntPtr new_DXMatrix__SWIG_4(float jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8, float jarg9, float jarg10, float jarg11, float jarg12, float jarg13, float jarg14, float jarg15, float jarg16);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_EndTimed__SWIG_0")]

  public static extern void Logger_EndTimed__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_EndTimed__SWIG_1")]

  public static extern void Logger_EndTimed__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Write__SWIG_0")]

  public static extern void Logger_Write__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Write__SWIG_1")]

  public static extern void Logger_Write__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_WriteLine__SWIG_0")]

  public static extern void Logger_WriteLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_WriteLine__SWIG_1")]

  public static extern void Logger_WriteLine__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Line__SWIG_0")]

  public static extern void Logger_Line__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Line__SWIG_1")]

  public static extern void Logger_Line__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_LoggerUpcast")]

  public static extern global::System.IntPtr LoggerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Logger")]

  public static extern void delete_Logger(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_GetVerbosity")]

  public static extern byte Logger_GetVerbosity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Warning__SWIG_0")]

  public static extern void Logger_Warning__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Warning__SWIG_1")]

  public static extern void Logger_Warning__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Error")]

  public static extern void Logger_Error(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Start__SWIG_0")]

  public static extern void Logger_Start__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_Start__SWIG_1")]

  public static extern void Logger_Start__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_StartTimed__SWIG_0")]

  public static extern void Logger_StartTimed__SWIG_0(HandleRef jarg1, HandleRef jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_StartTimed__SWIG_1")]

  public static extern void Logger_StartTimed__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_End__SWIG_0")]

  public static extern void Logger_End__SWIG_0(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Logger_End__SWIG_1")]

  public static extern void Logger_End__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Manager")]

  public static extern void delete_Manager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Manager")]

  public static extern global::System.IntPtr new_Manager();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Manager_FreeCachedResources")]

  public static extern void Manager_FreeCachedResources(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Manager_Add")]

  public static extern void Manager_Add(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Manager_Remove")]

  public static extern void Manager_Remove(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Manager_GetResource")]

  public static extern global::System.IntPtr Manager_GetResource(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Manager_GetResources")]

  public static extern global::System.IntPtr Manager_GetResources(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Manager_GetResourceCount")]

  public static extern uint Manager_GetResourceCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Manager_GetCachedResourceCount")]

  public static extern uint Manager_GetCachedResourceCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicVB_GetStreamOffset")]

  public static extern uint DynamicVB_GetStreamOffset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Buffer_GetBuffer")]

  public static extern global::System.IntPtr Buffer_GetBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Buffer_GetManager")]

  public static extern global::System.IntPtr Buffer_GetManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Buffer_GetSize")]

  public static extern uint Buffer_GetSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Buffer_GetUsage")]

  public static extern uint Buffer_GetUsage(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Buffer_Release")]

  public static extern void Buffer_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicVBUpcast")]

  public static extern global::System.IntPtr DynamicVBUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_DynamicVB")]

  public static extern void delete_DynamicVB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicVB_LockVB")]

  public static extern global::System.IntPtr DynamicVB_LockVB(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicVB_UnlockVB")]

  public static extern void DynamicVB_UnlockVB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_BufferUpcast")]

  public static extern global::System.IntPtr BufferUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicVB_SetVBStream")]

  public static extern void DynamicVB_SetVBStream(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_DynamicVB_SetVBStream__SWIG_1")]

  public static extern void DynamicVB_SetVBStream__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MapInstanceParam")]

  public static extern void delete_MapInstanceParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MapInstanceParam")]

  public static extern global::System.IntPtr new_MapInstanceParam(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapInstanceParam_Setup")]

  public static extern void MapInstanceParam_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_SetMapBlock")]

  public static extern void MapObject_SetMapBlock(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_GetMapBlock")]

  public static extern global::System.IntPtr MapObject_GetMapBlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_AddLight")]

  public static extern void MapObject_AddLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_GetLights")]

  public static extern global::System.IntPtr MapObject_GetLights(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_GetWorldMat")]

  public static extern global::System.IntPtr MapObject_GetWorldMat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_IsMapVehicle")]

  public static extern global::System.IntPtr MapObject_IsMapVehicle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MapObject")]

  public static extern void delete_MapObject(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MapObject")]

  public static extern global::System.IntPtr new_MapObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_Update")]

  public static extern void MapObject_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_SetupRendering")]

  public static extern void MapObject_SetupRendering(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_AddToRenderList")]

  public static extern void MapObject_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_AddToShadowRenderList")]

  public static extern void MapObject_AddToShadowRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_Draw")]

  public static extern void MapObject_Draw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_GetPosition")]

  public static extern global::System.IntPtr MapObject_GetPosition(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_GetWorldObject")]

  public static extern global::System.IntPtr MapObject_GetWorldObject(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_IsSelected")]

  public static extern bool MapObject_IsSelected(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_SetSelected")]

  public static extern void MapObject_SetSelected(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_HasMoved")]

  public static extern bool MapObject_HasMoved(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_IsVisible")]

  public static extern bool MapObject_IsVisible(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapObject_SetVisible")]

  public static extern void MapObject_SetVisible(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapPlantUpcast")]

  public static extern global::System.IntPtr MapPlantUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MapPlant")]

  public static extern void delete_MapPlant(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MapPlant")]

  public static extern global::System.IntPtr new_MapPlant(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapPlant_Update")]

  public static extern void MapPlant_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapPlant_AddToRenderList")]

  public static extern void MapPlant_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapPlant_AddToShadowRenderList")]

  public static extern void MapPlant_AddToShadowRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_OnRead")]

  public static extern void MapProbe_OnRead(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_OnWrite")]

  public static extern void MapProbe_OnWrite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_IsEnvironmentMapProbe")]

  public static extern global::System.IntPtr MapProbe_IsEnvironmentMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_IsReflectionMapProbe")]

  public static extern global::System.IntPtr MapProbe_IsReflectionMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_IsRefractionMapProbe")]

  public static extern global::System.IntPtr MapProbe_IsRefractionMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MapProbe")]

  public static extern void delete_MapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_m_Type_set")]

  public static extern void MapProbe_m_Type_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_m_Type_get")]

  public static extern int MapProbe_m_Type_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_m_iFrame_set")]

  public static extern void MapProbe_m_iFrame_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_m_iFrame_get")]

  public static extern int MapProbe_m_iFrame_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_m_bRaytraced_set")]

  public static extern void MapProbe_m_bRaytraced_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_m_bRaytraced_get")]

  public static extern bool MapProbe_m_bRaytraced_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_m_pMesh_set")]

  public static extern void MapProbe_m_pMesh_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_m_pMesh_get")]

  public static extern global::System.IntPtr MapProbe_m_pMesh_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MapProbe")]

  public static extern global::System.IntPtr new_MapProbe(int jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_ReadMapProbe")]

  public static extern global::System.IntPtr MapProbe_ReadMapProbe(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_Read")]

  public static extern void MapProbe_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbe_Write")]

  public static extern void MapProbe_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MapProbeSource")]

  public static extern void delete_MapProbeSource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbeSource_SetSkipFrames")]

  public static extern void MapProbeSource_SetSkipFrames(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbeSource_ForceUpdate")]

  public static extern void MapProbeSource_ForceUpdate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbeSource_Update")]

  public static extern void MapProbeSource_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbeSource_Render")]

  public static extern void MapProbeSource_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbeSource_GetRenderTarget")]

  public static extern global::System.IntPtr MapProbeSource_GetRenderTarget(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbeSource_IsEnvironmentMapSource")]

  public static extern global::System.IntPtr MapProbeSource_IsEnvironmentMapSource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbeSource_IsReflectionMapSource")]

  public static extern global::System.IntPtr MapProbeSource_IsReflectionMapSource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapProbeSource_IsRefractionMapSource")]

  public static extern global::System.IntPtr MapProbeSource_IsRefractionMapSource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapVehicleUpcast")]

  public static extern global::System.IntPtr MapVehicleUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MapVehicle")]

  public static extern void delete_MapVehicle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MapVehicle")]

  public static extern global::System.IntPtr new_MapVehicle(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapVehicle_Update")]

  public static extern void MapVehicle_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapVehicle_AddToRenderList")]

  public static extern void MapVehicle_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapVehicle_AddToShadowRenderList")]

  public static extern void MapVehicle_AddToShadowRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapVehicle_GetMeshInstance")]

  public static extern global::System.IntPtr MapVehicle_GetMeshInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetX")]

  public static extern int MapView_GetX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetY")]

  public static extern int MapView_GetY(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetXL")]

  public static extern int MapView_GetXL(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetYL")]

  public static extern int MapView_GetYL(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetPlantsAnimSystem")]

  public static extern global::System.IntPtr MapView_GetPlantsAnimSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetWireframe")]

  public static extern void MapView_SetWireframe(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetWireframe")]

  public static extern bool MapView_GetWireframe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_DrawEditSel")]

  public static extern void MapView_DrawEditSel(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_DrawSelRect")]

  public static extern void MapView_DrawSelRect(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_DrawRoadSystemBone")]

  public static extern void MapView_DrawRoadSystemBone(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_DrawWayPointSystem")]

  public static extern void MapView_DrawWayPointSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_ResetCam")]

  public static extern void MapView_ResetCam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetCamera")]

  public static extern global::System.IntPtr MapView_GetCamera(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_CamMove")]

  public static extern void MapView_CamMove(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_CamRotPoint")]

  public static extern void MapView_CamRotPoint(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetDebugCamera")]

  public static extern global::System.IntPtr MapView_GetDebugCamera(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_DebugCamMove")]

  public static extern void MapView_DebugCamMove(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_DebugCamRotPoint")]

  public static extern void MapView_DebugCamRotPoint(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetDebugCulling")]

  public static extern void MapView_SetDebugCulling(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetDebugCulling")]

  public static extern bool MapView_GetDebugCulling(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetContainer")]

  public static extern global::System.IntPtr MapView_GetContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_WCtoPoint")]

  public static extern global::System.IntPtr MapView_WCtoPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_PointtoWC")]

  public static extern global::System.IntPtr MapView_PointtoWC(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_Project")]

  public static extern global::System.IntPtr MapView_Project(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetMapBlock")]

  public static extern global::System.IntPtr MapView_GetMapBlock(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetMapBlockGlobal")]

  public static extern global::System.IntPtr MapView_GetMapBlockGlobal(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetBlockArray")]

  public static extern global::System.IntPtr MapView_GetBlockArray(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetLightStrength")]

  public static extern float MapView_GetLightStrength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetAmbientColor")]

  public static extern global::System.IntPtr MapView_GetAmbientColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetLightDir")]

  public static extern global::System.IntPtr MapView_GetLightDir(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetSky")]

  public static extern global::System.IntPtr MapView_GetSky(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetHDR")]

  public static extern global::System.IntPtr MapView_GetHDR(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetBlockQT")]

  public static extern global::System.IntPtr MapView_GetBlockQT(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetRenderSystem")]

  public static extern global::System.IntPtr MapView_GetRenderSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetSunLightDir")]

  public static extern global::System.IntPtr MapView_GetSunLightDir(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_ToggleViewPos")]

  public static extern void MapView_ToggleViewPos(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_ToggleSMTechnique")]

  public static extern void MapView_ToggleSMTechnique(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetActiveCamera")]

  public static extern global::System.IntPtr MapView_GetActiveCamera(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetMouseObject")]

  public static extern global::System.IntPtr MapView_GetMouseObject(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetSelectedObjects")]

  public static extern global::System.IntPtr MapView_GetSelectedObjects(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetQualTexFilter")]

  public static extern void MapView_SetQualTexFilter(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetVisibleVolume")]

  public static extern global::System.IntPtr MapView_GetVisibleVolume(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetVisibleBound")]

  public static extern global::System.IntPtr MapView_GetVisibleBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetSceneBound")]

  public static extern global::System.IntPtr MapView_GetSceneBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetViewFrustum")]

  public static extern global::System.IntPtr MapView_GetViewFrustum(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetViewPort")]

  public static extern global::System.IntPtr MapView_GetViewPort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetViewSunSM")]

  public static extern void MapView_SetViewSunSM(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetViewSunSM")]

  public static extern bool MapView_GetViewSunSM(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetLispSMEnable")]

  public static extern void MapView_SetLispSMEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetLispSMEnable")]

  public static extern bool MapView_GetLispSMEnable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetFarPlane")]

  public static extern float MapView_GetFarPlane(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetFarPlane")]

  public static extern void MapView_SetFarPlane(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetNearPlane")]

  public static extern float MapView_GetNearPlane(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetNearPlane")]

  public static extern void MapView_SetNearPlane(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetObjectInstance")]

  public static extern global::System.IntPtr MapView_GetObjectInstance(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetMenuManager")]

  public static extern global::System.IntPtr MapView_GetMenuManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetDrawPhysicsDebugEnable")]

  public static extern void MapView_SetDrawPhysicsDebugEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_m_QualitySettings_set")]

  public static extern void MapView_m_QualitySettings_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_m_QualitySettings_get")]

  public static extern global::System.IntPtr MapView_m_QualitySettings_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetDevice")]

  public static extern global::System.IntPtr MapView_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_Release")]

  public static extern void MapView_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_Draw")]

  public static extern void MapView_Draw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_Update")]

  public static extern void MapView_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_DrawProfilerStatistic")]

  public static extern void MapView_DrawProfilerStatistic(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetMousePos")]

  public static extern global::System.IntPtr MapView_GetMousePos(HandleRef jarg1, int jarg2, int jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetPos")]

  public static extern void MapView_SetPos(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_SetQualitySettings")]

  public static extern bool MapView_SetQualitySettings(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapView_GetQualitySettings")]

  public static extern global::System.IntPtr MapView_GetQualitySettings(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MapViewPtr")]

  public static extern void delete_MapViewPtr(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapViewPtr_pMV_set")]

  public static extern void MapViewPtr_pMV_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapViewPtr_pMV_get")]

  public static extern global::System.IntPtr MapViewPtr_pMV_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MapViewPtr")]

  public static extern global::System.IntPtr new_MapViewPtr(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapViewQualitySettingsUpcast")]

  public static extern global::System.IntPtr MapViewQualitySettingsUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MapViewQualitySettings")]

  public static extern void delete_MapViewQualitySettings(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MapViewQualitySettings")]

  public static extern global::System.IntPtr new_MapViewQualitySettings();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapViewQualitySettings_SetMaxSupported")]

  public static extern void MapViewQualitySettings_SetMaxSupported(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MapViewQualitySettings_GetName")]

  public static extern global::System.IntPtr MapViewQualitySettings_GetName(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MaterialInstance")]

  public static extern void delete_MaterialInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MaterialInstance")]

  public static extern global::System.IntPtr new_MaterialInstance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialInstance_GetLightParam")]

  public static extern global::System.IntPtr MaterialInstance_GetLightParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialInstance_InitRenderJob")]

  public static extern void MaterialInstance_InitRenderJob(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialInstance_InitShadowRenderJob")]

  public static extern void MaterialInstance_InitShadowRenderJob(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialInstance_GetMaterial")]

  public static extern global::System.IntPtr MaterialInstance_GetMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_GetEnable")]

  public static extern bool MaterialMap_GetEnable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_SetStrength")]

  public static extern void MaterialMap_SetStrength(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_GetStrength")]

  public static extern float MaterialMap_GetStrength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_IsDynamicMap")]

  public static extern global::System.IntPtr MaterialMap_IsDynamicMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_IsStaticMap")]

  public static extern global::System.IntPtr MaterialMap_IsStaticMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_IsTextureMap")]

  public static extern global::System.IntPtr MaterialMap_IsTextureMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_IsNormalLookupDynMap")]

  public static extern global::System.IntPtr MaterialMap_IsNormalLookupDynMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_IsScreenCoordLookupDynMap")]

  public static extern global::System.IntPtr MaterialMap_IsScreenCoordLookupDynMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MaterialMap")]

  public static extern void delete_MaterialMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MaterialMap")]

  public static extern global::System.IntPtr new_MaterialMap(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_Setup")]

  public static extern void MaterialMap_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_Read")]

  public static extern void MaterialMap_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_Write")]

  public static extern void MaterialMap_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_OnRead")]

  public static extern void MaterialMap_OnRead(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_OnWrite")]

  public static extern void MaterialMap_OnWrite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_Load")]

  public static extern void MaterialMap_Load(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_GetMaterial")]

  public static extern global::System.IntPtr MaterialMap_GetMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_GetType")]

  public static extern int MaterialMap_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_GetUpdateBehaviour")]

  public static extern int MaterialMap_GetUpdateBehaviour(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_GetLookupType")]

  public static extern int MaterialMap_GetLookupType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_GetMapLookup")]

  public static extern global::System.IntPtr MaterialMap_GetMapLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMap_SetEnable")]

  public static extern void MaterialMap_SetEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MaterialMapLookup")]

  public static extern void delete_MaterialMapLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_LookupType_set")]

  public static extern void MaterialMapLookup_LookupType_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_LookupType_get")]

  public static extern int MaterialMapLookup_LookupType_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MaterialMapLookup")]

  public static extern global::System.IntPtr new_MaterialMapLookup(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_Setup")]

  public static extern void MaterialMapLookup_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_Read")]

  public static extern void MaterialMapLookup_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_Write")]

  public static extern void MaterialMapLookup_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_IsTexCoordLookup")]

  public static extern global::System.IntPtr MaterialMapLookup_IsTexCoordLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_IsScreenCoordLookup")]

  public static extern global::System.IntPtr MaterialMapLookup_IsScreenCoordLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_IsNormalLookup")]

  public static extern global::System.IntPtr MaterialMapLookup_IsNormalLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapLookup_IsVertexPositionLookup")]

  public static extern global::System.IntPtr MaterialMapLookup_IsVertexPositionLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookupUpcast")]

  public static extern global::System.IntPtr MaterialMapNormalLookupUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MaterialMapNormalLookup")]

  public static extern void delete_MaterialMapNormalLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_hOrigin_set")]

  public static extern void MaterialMapNormalLookup_hOrigin_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_hOrigin_get")]

  public static extern global::System.IntPtr MaterialMapNormalLookup_hOrigin_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_fFarPlane_set")]

  public static extern void MaterialMapNormalLookup_fFarPlane_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_fFarPlane_get")]

  public static extern float MaterialMapNormalLookup_fFarPlane_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_SHPFarPlane_set")]

  public static extern void MaterialMapNormalLookup_SHPFarPlane_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_SHPFarPlane_get")]

  public static extern global::System.IntPtr MaterialMapNormalLookup_SHPFarPlane_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MaterialMapNormalLookup")]

  public static extern global::System.IntPtr new_MaterialMapNormalLookup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_Setup")]

  public static extern void MaterialMapNormalLookup_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_Read")]

  public static extern void MaterialMapNormalLookup_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapNormalLookup_Write")]

  public static extern void MaterialMapNormalLookup_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_Read")]

  public static extern void MaterialMapScreenCoordLookup_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_Write")]

  public static extern void MaterialMapScreenCoordLookup_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookupUpcast")]

  public static extern global::System.IntPtr MaterialMapScreenCoordLookupUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MaterialMapScreenCoordLookup")]

  public static extern void delete_MaterialMapScreenCoordLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_fBumpStrength_set")]

  public static extern void MaterialMapScreenCoordLookup_fBumpStrength_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_fBumpStrength_get")]

  public static extern float MaterialMapScreenCoordLookup_fBumpStrength_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_SHPNormalBumpStrength_set")]

  public static extern void MaterialMapScreenCoordLookup_SHPNormalBumpStrength_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_SHPNormalBumpStrength_get")]

  public static extern global::System.IntPtr MaterialMapScreenCoordLookup_SHPNormalBumpStrength_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_SHPCoordTransform_set")]

  public static extern void MaterialMapScreenCoordLookup_SHPCoordTransform_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_SHPCoordTransform_get")]

  public static extern global::System.IntPtr MaterialMapScreenCoordLookup_SHPCoordTransform_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_matCoordTransform_set")]

  public static extern void MaterialMapScreenCoordLookup_matCoordTransform_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_matCoordTransform_get")]

  public static extern global::System.IntPtr MaterialMapScreenCoordLookup_matCoordTransform_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MaterialMapScreenCoordLookup")]

  public static extern global::System.IntPtr new_MaterialMapScreenCoordLookup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapScreenCoordLookup_Setup")]

  public static extern void MaterialMapScreenCoordLookup_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_SHPTexTransform_set")]

  public static extern void MaterialMapTexCoordLookup_SHPTexTransform_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_SHPTexTransform_get")]

  public static extern global::System.IntPtr MaterialMapTexCoordLookup_SHPTexTransform_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_matTexTransform_set")]

  public static extern void MaterialMapTexCoordLookup_matTexTransform_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_matTexTransform_get")]

  public static extern global::System.IntPtr MaterialMapTexCoordLookup_matTexTransform_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MaterialMapTexCoordLookup")]

  public static extern global::System.IntPtr new_MaterialMapTexCoordLookup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_Setup")]

  public static extern void MaterialMapTexCoordLookup_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_UpdateTransformMatrix")]

  public static extern void MaterialMapTexCoordLookup_UpdateTransformMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_Read")]

  public static extern void MaterialMapTexCoordLookup_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_Write")]

  public static extern void MaterialMapTexCoordLookup_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookupUpcast")]

  public static extern global::System.IntPtr MaterialMapTexCoordLookupUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MaterialMapTexCoordLookup")]

  public static extern void delete_MaterialMapTexCoordLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_UVTile_set")]

  public static extern void MaterialMapTexCoordLookup_UVTile_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_UVTile_get")]

  public static extern global::System.IntPtr MaterialMapTexCoordLookup_UVTile_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_UVOffset_set")]

  public static extern void MaterialMapTexCoordLookup_UVOffset_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_UVOffset_get")]

  public static extern global::System.IntPtr MaterialMapTexCoordLookup_UVOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_fRotation_set")]

  public static extern void MaterialMapTexCoordLookup_fRotation_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_fRotation_get")]

  public static extern float MaterialMapTexCoordLookup_fRotation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_CoordSet_set")]

  public static extern void MaterialMapTexCoordLookup_CoordSet_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_CoordSet_get")]

  public static extern uint MaterialMapTexCoordLookup_CoordSet_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_SHPTexCoordSet_set")]

  public static extern void MaterialMapTexCoordLookup_SHPTexCoordSet_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapTexCoordLookup_SHPTexCoordSet_get")]

  public static extern global::System.IntPtr MaterialMapTexCoordLookup_SHPTexCoordSet_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MaterialMapVertexPositionLookupUpcast")]

  public static extern global::System.IntPtr MaterialMapVertexPositionLookupUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MaterialMapVertexPositionLookup")]

  public static extern void delete_MaterialMapVertexPositionLookup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MaterialMapVertexPositionLookup")]

  public static extern global::System.IntPtr new_MaterialMapVertexPositionLookup();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_SetConsole")]

  public static extern void MenuManager_SetConsole(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_GetVB")]

  public static extern global::System.IntPtr MenuManager_GetVB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_GetShader")]

  public static extern global::System.IntPtr MenuManager_GetShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_SetupRenderTex")]

  public static extern void MenuManager_SetupRenderTex(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_SetupRenderColor")]

  public static extern void MenuManager_SetupRenderColor(HandleRef jarg1, bool jarg2, bool jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MenuManager")]

  public static extern void delete_MenuManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MenuManager")]

  public static extern global::System.IntPtr new_MenuManager(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_GetDevice")]

  public static extern global::System.IntPtr MenuManager_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_GetInputDevice")]

  public static extern global::System.IntPtr MenuManager_GetInputDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_GetSoundDevice")]

  public static extern global::System.IntPtr MenuManager_GetSoundDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_Update")]

  public static extern void MenuManager_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_Draw")]

  public static extern void MenuManager_Draw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_DeleteElement")]

  public static extern void MenuManager_DeleteElement(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_AddMenu")]

  public static extern void MenuManager_AddMenu(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_RemoveMenu")]

  public static extern void MenuManager_RemoveMenu(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_GetMenus")]

  public static extern global::System.IntPtr MenuManager_GetMenus(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MenuManager_GetConsole")]

  public static extern global::System.IntPtr MenuManager_GetConsole(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshEntity_AsMeshFrame")]

  public static extern global::System.IntPtr MeshEntity_AsMeshFrame(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshEntity_AsMeshGeometry")]

  public static extern global::System.IntPtr MeshEntity_AsMeshGeometry(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrame_GetName")]

  public static extern global::System.IntPtr MeshFrame_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrame_GetFirstChild")]

  public static extern global::System.IntPtr MeshFrame_GetFirstChild(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrame_GetNextSibling")]

  public static extern global::System.IntPtr MeshFrame_GetNextSibling(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrame_GetGeometryCount")]

  public static extern uint MeshFrame_GetGeometryCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrame_GetGeometry")]

  public static extern global::System.IntPtr MeshFrame_GetGeometry(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrame_GetTransform")]

  public static extern global::System.IntPtr MeshFrame_GetTransform(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameUpcast")]

  public static extern global::System.IntPtr MeshFrameUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MeshFrameEX")]

  public static extern void delete_MeshFrameEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameEX_OverwriteTrafo_set")]

  public static extern void MeshFrameEX_OverwriteTrafo_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameEX_OverwriteTrafo_get")]

  public static extern bool MeshFrameEX_OverwriteTrafo_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameEX_Trafo_set")]

  public static extern void MeshFrameEX_Trafo_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameEX_Trafo_get")]

  public static extern global::System.IntPtr MeshFrameEX_Trafo_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameEX_Exclude_set")]

  public static extern void MeshFrameEX_Exclude_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameEX_Exclude_get")]

  public static extern bool MeshFrameEX_Exclude_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameEX_Actor_set")]

  public static extern void MeshFrameEX_Actor_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshFrameEX_Actor_get")]

  public static extern global::System.IntPtr MeshFrameEX_Actor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MeshFrameEX")]

  public static extern global::System.IntPtr new_MeshFrameEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_GetSkinInfo")]

  public static extern global::System.IntPtr MeshGeometry_GetSkinInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MeshGeometry")]

  public static extern global::System.IntPtr new_MeshGeometry(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_SetMeshContainer")]

  public static extern void MeshGeometry_SetMeshContainer(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_SetGeometry")]

  public static extern void MeshGeometry_SetGeometry(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_GetName")]

  public static extern global::System.IntPtr MeshGeometry_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_GetGeometry")]

  public static extern global::System.IntPtr MeshGeometry_GetGeometry(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_GetMaterials")]

  public static extern global::System.IntPtr MeshGeometry_GetMaterials(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_GetMaterial")]

  public static extern global::System.IntPtr MeshGeometry_GetMaterial(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_GetMaterialCount")]

  public static extern uint MeshGeometry_GetMaterialCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_GetInstanceCount")]

  public static extern uint MeshGeometry_GetInstanceCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometryUpcast")]

  public static extern global::System.IntPtr MeshGeometryUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshGeometry_GetInstanceFrame")]

  public static extern global::System.IntPtr MeshGeometry_GetInstanceFrame(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MeshMaterial")]

  public static extern void delete_MeshMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshShapeDescUpcast")]

  public static extern global::System.IntPtr MeshShapeDescUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_MeshShapeDesc")]

  public static extern void delete_MeshShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshShapeDesc_Filename_set")]

  public static extern void MeshShapeDesc_Filename_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshShapeDesc_Filename_get")]

  public static extern global::System.IntPtr MeshShapeDesc_Filename_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshShapeDesc_Scale_set")]

  public static extern void MeshShapeDesc_Scale_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshShapeDesc_Scale_get")]

  public static extern float MeshShapeDesc_Scale_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_MeshShapeDesc")]

  public static extern global::System.IntPtr new_MeshShapeDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_MeshShapeDesc_AllocateShape")]

  public static extern global::System.IntPtr MeshShapeDesc_AllocateShape();


  [DllImport("CSWrapExport", EntryPoint="CSharp_NormalLookupDynMapUpcast")]

  public static extern global::System.IntPtr NormalLookupDynMapUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_NormalLookupDynMap")]

  public static extern void delete_NormalLookupDynMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_NormalLookupDynMap")]

  public static extern global::System.IntPtr new_NormalLookupDynMap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_GetE")]

  public static extern global::System.IntPtr OBB_GetE(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_GetOrientation")]

  public static extern global::System.IntPtr OBB_GetOrientation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_IsCulled")]

  public static extern bool OBB_IsCulled(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBBUpcast")]

  public static extern global::System.IntPtr OBBUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_OBB")]

  public static extern void delete_OBB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_OBB__SWIG_0")]

  public static extern global::System.IntPtr new_OBB__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_OBB__SWIG_1")]

  public static extern global::System.IntPtr new_OBB__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_SetVolume")]

  public static extern void OBB_SetVolume(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_SetOrientation")]

  public static extern void OBB_SetOrientation(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_BuildAABB")]

  public static extern global::System.IntPtr OBB_BuildAABB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_GetMin")]

  public static extern global::System.IntPtr OBB_GetMin(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_GetMax")]

  public static extern global::System.IntPtr OBB_GetMax(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBB_GetCenter")]

  public static extern global::System.IntPtr OBB_GetCenter(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBS_IsCulled")]

  public static extern bool OBS_IsCulled(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBS_Unify")]

  public static extern void OBS_Unify(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBSUpcast")]

  public static extern global::System.IntPtr OBSUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_OBS")]

  public static extern void delete_OBS(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBS_Center_set")]

  public static extern void OBS_Center_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBS_Center_get")]

  public static extern global::System.IntPtr OBS_Center_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBS_Radius_set")]

  public static extern void OBS_Radius_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBS_Radius_get")]

  public static extern float OBS_Radius_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_OBS__SWIG_0")]

  public static extern global::System.IntPtr new_OBS__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_OBS__SWIG_1")]

  public static extern global::System.IntPtr new_OBS__SWIG_1(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBS_BuildAABB")]

  public static extern global::System.IntPtr OBS_BuildAABB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OBS_AddOffset")]

  public static extern void OBS_AddOffset(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBQualitySettingsUpcast")]

  public static extern global::System.IntPtr ODBQualitySettingsUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ODBQualitySettings")]

  public static extern void delete_ODBQualitySettings(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ODBQualitySettings")]

  public static extern global::System.IntPtr new_ODBQualitySettings();


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBQualitySettings_GetName")]

  public static extern global::System.IntPtr ODBQualitySettings_GetName(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ODBQualitySettings_SetMaxSupported")]

  public static extern void ODBQualitySettings_SetMaxSupported(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ObjectActor")]

  public static extern void delete_ObjectActor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ObjectActor")]

  public static extern global::System.IntPtr new_ObjectActor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_BuildRessourceList")]

  public static extern global::System.IntPtr ObjectDatabase_BuildRessourceList(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_CreateRessource")]

  public static extern global::System.IntPtr ObjectDatabase_CreateRessource(HandleRef jarg1, int jarg2, uint jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_AddRessource__SWIG_0")]

  public static extern void ObjectDatabase_AddRessource__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_AddRessource__SWIG_1")]

  public static extern global::System.IntPtr ObjectDatabase_AddRessource__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_DeleteRessource")]

  public static extern void ObjectDatabase_DeleteRessource(HandleRef jarg1, int jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_ReleaseRessources")]

  public static extern void ObjectDatabase_ReleaseRessources(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_Open")]

  public static extern void ObjectDatabase_Open(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_Save")]

  public static extern void ObjectDatabase_Save(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_Restore")]

  public static extern void ObjectDatabase_Restore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_Invalidate")]

  public static extern void ObjectDatabase_Invalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetFolder")]

  public static extern global::System.IntPtr ObjectDatabase_GetFolder(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetFileExtention")]

  public static extern global::System.IntPtr ObjectDatabase_GetFileExtention(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_CheckFilePath")]

  public static extern global::System.IntPtr ObjectDatabase_CheckFilePath(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_TruncFilePath")]

  public static extern global::System.IntPtr ObjectDatabase_TruncFilePath(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetRoot")]

  public static extern global::System.IntPtr ObjectDatabase_GetRoot(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_IsInRessourceList")]

  public static extern bool ObjectDatabase_IsInRessourceList(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_IsIDUnique__SWIG_0")]

  public static extern bool ObjectDatabase_IsIDUnique__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_IsIDUnique__SWIG_1")]

  public static extern bool ObjectDatabase_IsIDUnique__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_CalcFullID")]

  public static extern uint ObjectDatabase_CalcFullID(int jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetTypeFromID")]

  public static extern int ObjectDatabase_GetTypeFromID(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetPhysicsCore")]

  public static extern global::System.IntPtr ObjectDatabase_GetPhysicsCore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetSoundDevice")]

  public static extern global::System.IntPtr ObjectDatabase_GetSoundDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetScriptSystem")]

  public static extern global::System.IntPtr ObjectDatabase_GetScriptSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ObjectDatabase")]

  public static extern void delete_ObjectDatabase(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ObjectDatabase")]

  public static extern global::System.IntPtr new_ObjectDatabase(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetDevice")]

  public static extern global::System.IntPtr ObjectDatabase_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetRessource")]

  public static extern global::System.IntPtr ObjectDatabase_GetRessource(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetQualitySettings")]

  public static extern global::System.IntPtr ObjectDatabase_GetQualitySettings(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_SetQualitySettings")]

  public static extern void ObjectDatabase_SetQualitySettings(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetShaders")]

  public static extern global::System.IntPtr ObjectDatabase_GetShaders(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetWave")]

  public static extern global::System.IntPtr ObjectDatabase_GetWave(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectDatabase_GetRessources")]

  public static extern global::System.IntPtr ObjectDatabase_GetRessources(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectMapInstanceUpcast")]

  public static extern global::System.IntPtr ObjectMapInstanceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ObjectMapInstance")]

  public static extern void delete_ObjectMapInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ObjectMapInstance")]

  public static extern global::System.IntPtr new_ObjectMapInstance(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectMapInstance_Update")]

  public static extern void ObjectMapInstance_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectMapInstance_AddToRenderList")]

  public static extern void ObjectMapInstance_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectMapInstance_AddToShadowRenderList")]

  public static extern void ObjectMapInstance_AddToShadowRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectTypeUpcast")]

  public static extern global::System.IntPtr ObjectTypeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ObjectType")]

  public static extern void delete_ObjectType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ObjectType")]

  public static extern global::System.IntPtr new_ObjectType(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_Create")]

  public static extern void ObjectType_Create(HandleRef jarg1, HandleRef jarg2, float jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_OnOpen")]

  public static extern void ObjectType_OnOpen(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_OnSave")]

  public static extern void ObjectType_OnSave(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_OnLoad")]

  public static extern void ObjectType_OnLoad(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_OnFree")]

  public static extern void ObjectType_OnFree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_GetMeshFileName")]

  public static extern global::System.IntPtr ObjectType_GetMeshFileName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_GetMesh")]

  public static extern global::System.IntPtr ObjectType_GetMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_GetScale")]

  public static extern float ObjectType_GetScale(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectType_GetStatic")]

  public static extern bool ObjectType_GetStatic(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectWorldInstanceUpcast")]

  public static extern global::System.IntPtr ObjectWorldInstanceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ObjectWorldInstance")]

  public static extern void delete_ObjectWorldInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ObjectWorldInstance")]

  public static extern global::System.IntPtr new_ObjectWorldInstance(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ObjectWorldInstance_Update")]

  public static extern void ObjectWorldInstance_Update(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_OceanParameters")]

  public static extern void delete_OceanParameters(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Enable_set")]

  public static extern void OceanParameters_Enable_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Enable_get")]

  public static extern bool OceanParameters_Enable_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Color_set")]

  public static extern void OceanParameters_Color_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Color_get")]

  public static extern global::System.IntPtr OceanParameters_Color_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Turbidity_set")]

  public static extern void OceanParameters_Turbidity_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Turbidity_get")]

  public static extern float OceanParameters_Turbidity_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Level_set")]

  public static extern void OceanParameters_Level_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Level_get")]

  public static extern float OceanParameters_Level_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OceanParameters_Default")]

  public static extern void OceanParameters_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_OceanParameters")]

  public static extern global::System.IntPtr new_OceanParameters();


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_GetYL")]

  public static extern uint OffscreenRenderTexture_GetYL(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTextureUpcast")]

  public static extern global::System.IntPtr OffscreenRenderTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_Release")]

  public static extern void OffscreenRenderTexture_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_UpdateGPUSurface")]

  public static extern void OffscreenRenderTexture_UpdateGPUSurface(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_UpdateOffscreenSurface")]

  public static extern void OffscreenRenderTexture_UpdateOffscreenSurface(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_GetGPUSurface")]

  public static extern global::System.IntPtr OffscreenRenderTexture_GetGPUSurface(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_GetOffscreenSurface")]

  public static extern global::System.IntPtr OffscreenRenderTexture_GetOffscreenSurface(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_GetLockedData")]

  public static extern global::System.IntPtr OffscreenRenderTexture_GetLockedData(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_Lock")]

  public static extern global::System.IntPtr OffscreenRenderTexture_Lock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_Unlock")]

  public static extern void OffscreenRenderTexture_Unlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_GetManager")]

  public static extern global::System.IntPtr OffscreenRenderTexture_GetManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_StartRender")]

  public static extern void OffscreenRenderTexture_StartRender(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_EndRender")]

  public static extern void OffscreenRenderTexture_EndRender(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OffscreenRenderTexture_GetXL")]

  public static extern uint OffscreenRenderTexture_GetXL(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_OutputInfo")]

  public static extern void delete_OutputInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_OutputInfo__SWIG_0")]

  public static extern global::System.IntPtr new_OutputInfo__SWIG_0(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_OutputInfo__SWIG_1")]

  public static extern global::System.IntPtr new_OutputInfo__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OutputInfo_GetDesc")]

  public static extern global::System.IntPtr OutputInfo_GetDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OutputInfo_GetFormatModes")]

  public static extern global::System.IntPtr OutputInfo_GetFormatModes(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_OutputInfo_EnumFormatModes")]

  public static extern void OutputInfo_EnumFormatModes(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PLANETSELVERTEX")]

  public static extern void delete_PLANETSELVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETSELVERTEX_p_set")]

  public static extern void PLANETSELVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETSELVERTEX_p_get")]

  public static extern global::System.IntPtr PLANETSELVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETSELVERTEX_tu_set")]

  public static extern void PLANETSELVERTEX_tu_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETSELVERTEX_tu_get")]

  public static extern float PLANETSELVERTEX_tu_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETSELVERTEX_tv_set")]

  public static extern void PLANETSELVERTEX_tv_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETSELVERTEX_tv_get")]

  public static extern float PLANETSELVERTEX_tv_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PLANETSELVERTEX")]

  public static extern global::System.IntPtr new_PLANETSELVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PLANETVERTEX")]

  public static extern void delete_PLANETVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_p_set")]

  public static extern void PLANETVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_p_get")]

  public static extern global::System.IntPtr PLANETVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_n_set")]

  public static extern void PLANETVERTEX_n_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_n_get")]

  public static extern global::System.IntPtr PLANETVERTEX_n_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_tu_set")]

  public static extern void PLANETVERTEX_tu_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_tu_get")]

  public static extern float PLANETVERTEX_tu_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_tv_set")]

  public static extern void PLANETVERTEX_tv_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_tv_get")]

  public static extern float PLANETVERTEX_tv_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_t_set")]

  public static extern void PLANETVERTEX_t_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANETVERTEX_t_get")]

  public static extern global::System.IntPtr PLANETVERTEX_t_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PLANETVERTEX")]

  public static extern global::System.IntPtr new_PLANETVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PLANTBRANCHVERTEX")]

  public static extern global::System.IntPtr new_PLANTBRANCHVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PLANTBRANCHVERTEX")]

  public static extern void delete_PLANTBRANCHVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_p_set")]

  public static extern void PLANTBRANCHVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_p_get")]

  public static extern global::System.IntPtr PLANTBRANCHVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_n_set")]

  public static extern void PLANTBRANCHVERTEX_n_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_n_get")]

  public static extern global::System.IntPtr PLANTBRANCHVERTEX_n_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_tu_set")]

  public static extern void PLANTBRANCHVERTEX_tu_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_tu_get")]

  public static extern float PLANTBRANCHVERTEX_tu_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_tv_set")]

  public static extern void PLANTBRANCHVERTEX_tv_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_tv_get")]

  public static extern float PLANTBRANCHVERTEX_tv_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_t_set")]

  public static extern void PLANTBRANCHVERTEX_t_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTBRANCHVERTEX_t_get")]

  public static extern global::System.IntPtr PLANTBRANCHVERTEX_t_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PLANTFRONDVERTEX")]

  public static extern void delete_PLANTFRONDVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTFRONDVERTEX_p_set")]

  public static extern void PLANTFRONDVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTFRONDVERTEX_p_get")]

  public static extern global::System.IntPtr PLANTFRONDVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTFRONDVERTEX_tu_set")]

  public static extern void PLANTFRONDVERTEX_tu_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTFRONDVERTEX_tu_get")]

  public static extern float PLANTFRONDVERTEX_tu_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTFRONDVERTEX_tv_set")]

  public static extern void PLANTFRONDVERTEX_tv_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTFRONDVERTEX_tv_get")]

  public static extern float PLANTFRONDVERTEX_tv_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PLANTFRONDVERTEX")]

  public static extern global::System.IntPtr new_PLANTFRONDVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PLANTLEAFVERTEX")]

  public static extern void delete_PLANTLEAFVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_p_set")]

  public static extern void PLANTLEAFVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_p_get")]

  public static extern global::System.IntPtr PLANTLEAFVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_c_set")]

  public static extern void PLANTLEAFVERTEX_c_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_c_get")]

  public static extern uint PLANTLEAFVERTEX_c_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_horzfactor_set")]

  public static extern void PLANTLEAFVERTEX_horzfactor_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_horzfactor_get")]

  public static extern float PLANTLEAFVERTEX_horzfactor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_vertfactor_set")]

  public static extern void PLANTLEAFVERTEX_vertfactor_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_vertfactor_get")]

  public static extern float PLANTLEAFVERTEX_vertfactor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_light_set")]

  public static extern void PLANTLEAFVERTEX_light_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PLANTLEAFVERTEX_light_get")]

  public static extern uint PLANTLEAFVERTEX_light_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PLANTLEAFVERTEX")]

  public static extern global::System.IntPtr new_PLANTLEAFVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Panel")]

  public static extern global::System.IntPtr new_Panel(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Panel_SetBorder")]

  public static extern void Panel_SetBorder(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Panel_OnDraw")]

  public static extern void Panel_OnDraw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ParameterSet")]

  public static extern void delete_ParameterSet(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ParameterSet__SWIG_0")]

  public static extern global::System.IntPtr new_ParameterSet__SWIG_0(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ParameterSet__SWIG_1")]

  public static extern global::System.IntPtr new_ParameterSet__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_GetParam")]

  public static extern byte ParameterSet_GetParam(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_SetParam")]

  public static extern void ParameterSet_SetParam(HandleRef jarg1, int jarg2, byte jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_GetCount")]

  public static extern int ParameterSet_GetCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_Save")]

  public static extern void ParameterSet_Save(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_Open")]

  public static extern bool ParameterSet_Open(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_SetDefault")]

  public static extern void ParameterSet_SetDefault(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_TestLimits")]

  public static extern bool ParameterSet_TestLimits(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_SetMaxSupported")]

  public static extern void ParameterSet_SetMaxSupported(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParameterSet_GetName")]

  public static extern global::System.IntPtr ParameterSet_GetName(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_LoopFPS_set")]

  public static extern void ParticleAppearance_LoopFPS_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_LoopFPS_get")]

  public static extern uint ParticleAppearance_LoopFPS_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_OrientToVelocity_set")]

  public static extern void ParticleAppearance_OrientToVelocity_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_OrientToVelocity_get")]

  public static extern bool ParticleAppearance_OrientToVelocity_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_SoftParticles_set")]

  public static extern void ParticleAppearance_SoftParticles_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_SoftParticles_get")]

  public static extern bool ParticleAppearance_SoftParticles_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Color_set")]

  public static extern void ParticleAppearance_Color_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Color_get")]

  public static extern global::System.IntPtr ParticleAppearance_Color_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Diffuse_set")]

  public static extern void ParticleAppearance_Diffuse_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Diffuse_get")]

  public static extern float ParticleAppearance_Diffuse_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Emissive_set")]

  public static extern void ParticleAppearance_Emissive_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Emissive_get")]

  public static extern float ParticleAppearance_Emissive_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Alpha_set")]

  public static extern void ParticleAppearance_Alpha_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Alpha_get")]

  public static extern global::System.IntPtr ParticleAppearance_Alpha_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_FadeIn_set")]

  public static extern void ParticleAppearance_FadeIn_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_FadeIn_get")]

  public static extern float ParticleAppearance_FadeIn_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Stretch_set")]

  public static extern void ParticleAppearance_Stretch_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Stretch_get")]

  public static extern float ParticleAppearance_Stretch_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Size_set")]

  public static extern void ParticleAppearance_Size_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Size_get")]

  public static extern global::System.IntPtr ParticleAppearance_Size_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Default")]

  public static extern void ParticleAppearance_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_GetOpacity")]

  public static extern float ParticleAppearance_GetOpacity(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Clone")]

  public static extern global::System.IntPtr ParticleAppearance_Clone(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_CopyFrom")]

  public static extern void ParticleAppearance_CopyFrom(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ParticleAppearance")]

  public static extern global::System.IntPtr new_ParticleAppearance();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ParticleAppearance")]

  public static extern void delete_ParticleAppearance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Texture_set")]

  public static extern void ParticleAppearance_Texture_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_Texture_get")]

  public static extern global::System.IntPtr ParticleAppearance_Texture_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_XTiles_set")]

  public static extern void ParticleAppearance_XTiles_set(HandleRef jarg1, ushort jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_XTiles_get")]

  public static extern ushort ParticleAppearance_XTiles_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_YTiles_set")]

  public static extern void ParticleAppearance_YTiles_set(HandleRef jarg1, ushort jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_YTiles_get")]

  public static extern ushort ParticleAppearance_YTiles_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_StartIndex_set")]

  public static extern void ParticleAppearance_StartIndex_set(HandleRef jarg1, short jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_StartIndex_get")]

  public static extern short ParticleAppearance_StartIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_EndIndex_set")]

  public static extern void ParticleAppearance_EndIndex_set(HandleRef jarg1, short jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleAppearance_EndIndex_get")]

  public static extern short ParticleAppearance_EndIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_Save")]

  public static extern bool ParticleEffect_Save(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffectUpcast")]

  public static extern global::System.IntPtr ParticleEffectUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_CreateInstance__SWIG_0")]

  public static extern global::System.IntPtr ParticleEffect_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_CreateInstance__SWIG_1")]

  public static extern global::System.IntPtr ParticleEffect_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_CreateWorldInstance__SWIG_0")]

  public static extern global::System.IntPtr ParticleEffect_CreateWorldInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_CreateWorldInstance__SWIG_1")]

  public static extern global::System.IntPtr ParticleEffect_CreateWorldInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_GetEmitterCount")]

  public static extern uint ParticleEffect_GetEmitterCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_GetEmitter")]

  public static extern global::System.IntPtr ParticleEffect_GetEmitter(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_GetEmitterRef")]

  public static extern global::System.IntPtr ParticleEffect_GetEmitterRef(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffect_GetSystems")]

  public static extern global::System.IntPtr ParticleEffect_GetSystems(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ParticleEffectInstance")]

  public static extern void delete_ParticleEffectInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleEffectInstanceUpcast")]

  public static extern global::System.IntPtr ParticleEffectInstanceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ParticleManager")]

  public static extern void delete_ParticleManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleManager_OpenEffectType")]

  public static extern global::System.IntPtr ParticleManager_OpenEffectType(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ParticleVertex")]

  public static extern void delete_ParticleVertex(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleVertex_Pos_set")]

  public static extern void ParticleVertex_Pos_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleVertex_Pos_get")]

  public static extern global::System.IntPtr ParticleVertex_Pos_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleVertex_Size_set")]

  public static extern void ParticleVertex_Size_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleVertex_Size_get")]

  public static extern float ParticleVertex_Size_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleVertex_Alpha_set")]

  public static extern void ParticleVertex_Alpha_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleVertex_Alpha_get")]

  public static extern float ParticleVertex_Alpha_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleVertex_Rotation_set")]

  public static extern void ParticleVertex_Rotation_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ParticleVertex_Rotation_get")]

  public static extern float ParticleVertex_Rotation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ParticleVertex")]

  public static extern global::System.IntPtr new_ParticleVertex();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Path_GetName")]

  public static extern global::System.IntPtr Path_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Path_SetName")]

  public static extern void Path_SetName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Path_GetWayPoints")]

  public static extern global::System.IntPtr Path_GetWayPoints(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Path_AddWayPoint")]

  public static extern void Path_AddWayPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Path_RemoveWayPoint")]

  public static extern void Path_RemoveWayPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsCharacterUpcast")]

  public static extern global::System.IntPtr PhysicsCharacterUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsCharacter_SetStepOffset")]

  public static extern void PhysicsCharacter_SetStepOffset(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsCharacter_SetHeight")]

  public static extern bool PhysicsCharacter_SetHeight(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsCharacter_GetPosition")]

  public static extern global::System.IntPtr PhysicsCharacter_GetPosition(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsCharacter_SetPosition")]

  public static extern void PhysicsCharacter_SetPosition(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsCharacter_Move")]

  public static extern uint PhysicsCharacter_Move(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsCharacter_GetPushForce")]

  public static extern float PhysicsCharacter_GetPushForce(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsCharacter_SetPushForce")]

  public static extern void PhysicsCharacter_SetPushForce(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PhysicsCore")]

  public static extern void delete_PhysicsCore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PhysicsCore")]

  public static extern global::System.IntPtr new_PhysicsCore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsDebugRendererUpcast")]

  public static extern global::System.IntPtr PhysicsDebugRendererUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PhysicsDebugRenderer")]

  public static extern void delete_PhysicsDebugRenderer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PhysicsDebugRenderer")]

  public static extern global::System.IntPtr new_PhysicsDebugRenderer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsDebugRenderer_SetCamera")]

  public static extern void PhysicsDebugRenderer_SetCamera(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsDebugRenderer_RenderData")]

  public static extern void PhysicsDebugRenderer_RenderData(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PhysicsJoint")]

  public static extern void delete_PhysicsJoint(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialUpcast")]

  public static extern global::System.IntPtr PhysicsMaterialUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterial_GetMaterial")]

  public static extern global::System.IntPtr PhysicsMaterial_GetMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterial_GetClassID")]

  public static extern int PhysicsMaterial_GetClassID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterial_GetName")]

  public static extern global::System.IntPtr PhysicsMaterial_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterial_GetParam")]

  public static extern global::System.IntPtr PhysicsMaterial_GetParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PhysicsMaterialDesc")]

  public static extern global::System.IntPtr new_PhysicsMaterialDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PhysicsMaterialDesc")]

  public static extern void delete_PhysicsMaterialDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_Name_set")]

  public static extern void PhysicsMaterialDesc_Name_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_Name_get")]

  public static extern global::System.IntPtr PhysicsMaterialDesc_Name_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_Class_set")]

  public static extern void PhysicsMaterialDesc_Class_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_Class_get")]

  public static extern global::System.IntPtr PhysicsMaterialDesc_Class_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_Dynamic_set")]

  public static extern void PhysicsMaterialDesc_Dynamic_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_Dynamic_get")]

  public static extern bool PhysicsMaterialDesc_Dynamic_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_DynamicFriction_set")]

  public static extern void PhysicsMaterialDesc_DynamicFriction_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_DynamicFriction_get")]

  public static extern float PhysicsMaterialDesc_DynamicFriction_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_StaticFriction_set")]

  public static extern void PhysicsMaterialDesc_StaticFriction_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_StaticFriction_get")]

  public static extern float PhysicsMaterialDesc_StaticFriction_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_Restitution_set")]

  public static extern void PhysicsMaterialDesc_Restitution_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialDesc_Restitution_get")]

  public static extern float PhysicsMaterialDesc_Restitution_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_FrictionCombine_set")]

  public static extern void PhysicsMaterialParam_FrictionCombine_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_FrictionCombine_get")]

  public static extern int PhysicsMaterialParam_FrictionCombine_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_RestitutionCombine_set")]

  public static extern void PhysicsMaterialParam_RestitutionCombine_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_RestitutionCombine_get")]

  public static extern int PhysicsMaterialParam_RestitutionCombine_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PhysicsMaterialParam")]

  public static extern global::System.IntPtr new_PhysicsMaterialParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PhysicsMaterialParam")]

  public static extern void delete_PhysicsMaterialParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_StaticFriction_set")]

  public static extern void PhysicsMaterialParam_StaticFriction_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_StaticFriction_get")]

  public static extern float PhysicsMaterialParam_StaticFriction_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_DynamicFriction_set")]

  public static extern void PhysicsMaterialParam_DynamicFriction_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_DynamicFriction_get")]

  public static extern float PhysicsMaterialParam_DynamicFriction_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_Restitution_set")]

  public static extern void PhysicsMaterialParam_Restitution_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_Restitution_get")]

  public static extern float PhysicsMaterialParam_Restitution_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_Anisotrophic_set")]

  public static extern void PhysicsMaterialParam_Anisotrophic_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_Anisotrophic_get")]

  public static extern bool PhysicsMaterialParam_Anisotrophic_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_StaticFrictionV_set")]

  public static extern void PhysicsMaterialParam_StaticFrictionV_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_StaticFrictionV_get")]

  public static extern float PhysicsMaterialParam_StaticFrictionV_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_DynamicFrictionV_set")]

  public static extern void PhysicsMaterialParam_DynamicFrictionV_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsMaterialParam_DynamicFrictionV_get")]

  public static extern float PhysicsMaterialParam_DynamicFrictionV_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_CreateMaterial__SWIG_1")]

  public static extern global::System.IntPtr PhysicsScene_CreateMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_CreateMaterial__SWIG_2")]

  public static extern global::System.IntPtr PhysicsScene_CreateMaterial__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_GetClassID")]

  public static extern int PhysicsScene_GetClassID(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_ReleaseEntity")]

  public static extern void PhysicsScene_ReleaseEntity(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_GetScene")]

  public static extern global::System.IntPtr PhysicsScene_GetScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_GetCore")]

  public static extern global::System.IntPtr PhysicsScene_GetCore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_StartSimulation")]

  public static extern void PhysicsScene_StartSimulation(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_GetSimulationResults")]

  public static extern void PhysicsScene_GetSimulationResults(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_IsSimulating")]

  public static extern bool PhysicsScene_IsSimulating(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_RenderVisualizations")]

  public static extern void PhysicsScene_RenderVisualizations(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_Release")]

  public static extern void PhysicsScene_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_CreateActor")]

  public static extern global::System.IntPtr PhysicsScene_CreateActor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_CreateJoint")]

  public static extern global::System.IntPtr PhysicsScene_CreateJoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_CreateCharacter")]

  public static extern global::System.IntPtr PhysicsScene_CreateCharacter(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, float jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PhysicsScene_CreateMaterial__SWIG_0")]

  public static extern global::System.IntPtr PhysicsScene_CreateMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PixelShaderUpcast")]

  public static extern global::System.IntPtr PixelShaderUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PixelShader")]

  public static extern void delete_PixelShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PixelShader_Compile__SWIG_0")]

  public static extern void PixelShader_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PixelShader_Compile__SWIG_1")]

  public static extern void PixelShader_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PixelShader_GetDisassembly")]

  public static extern global::System.IntPtr PixelShader_GetDisassembly(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PixelShader_GetShader")]

  public static extern global::System.IntPtr PixelShader_GetShader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Placeholder")]

  public static extern void delete_Placeholder(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Placeholder__SWIG_0")]

  public static extern global::System.IntPtr new_Placeholder__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Placeholder__SWIG_1")]

  public static extern global::System.IntPtr new_Placeholder__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Placeholder_SetType")]

  public static extern void Placeholder_SetType(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Placeholder_GetType")]

  public static extern global::System.IntPtr Placeholder_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Placeholder_Read")]

  public static extern global::System.IntPtr Placeholder_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Placeholder_Write")]

  public static extern void Placeholder_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlaceholderUpcast")]

  public static extern global::System.IntPtr PlaceholderUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_Matrix_set")]

  public static extern void PlantBoneElement_Matrix_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_Matrix_get")]

  public static extern global::System.IntPtr PlantBoneElement_Matrix_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PlantBoneElement")]

  public static extern global::System.IntPtr new_PlantBoneElement(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PlantBoneElement")]

  public static extern void delete_PlantBoneElement(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_fDampingResistance_set")]

  public static extern void PlantBoneElement_fDampingResistance_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_fDampingResistance_get")]

  public static extern float PlantBoneElement_fDampingResistance_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_nChilds_set")]

  public static extern void PlantBoneElement_nChilds_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_nChilds_get")]

  public static extern uint PlantBoneElement_nChilds_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_pChilds_set")]

  public static extern void PlantBoneElement_pChilds_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_pChilds_get")]

  public static extern global::System.IntPtr PlantBoneElement_pChilds_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_pRoot_set")]

  public static extern void PlantBoneElement_pRoot_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_pRoot_get")]

  public static extern global::System.IntPtr PlantBoneElement_pRoot_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_JointPosition_set")]

  public static extern void PlantBoneElement_JointPosition_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_JointPosition_get")]

  public static extern float PlantBoneElement_JointPosition_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_Length_set")]

  public static extern void PlantBoneElement_Length_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneElement_Length_get")]

  public static extern global::System.IntPtr PlantBoneElement_Length_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PlantBoneMesh")]

  public static extern void delete_PlantBoneMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PlantBoneMesh")]

  public static extern global::System.IntPtr new_PlantBoneMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneMesh_Update")]

  public static extern void PlantBoneMesh_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBoneMesh_BuildMatrixTable")]

  public static extern void PlantBoneMesh_BuildMatrixTable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_FlareProf_set")]

  public static extern void PlantBones_FlareProf_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_FlareProf_get")]

  public static extern global::System.IntPtr PlantBones_FlareProf_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_Length_set")]

  public static extern void PlantBones_Length_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_Length_get")]

  public static extern float PlantBones_Length_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_nBranches_set")]

  public static extern void PlantBones_nBranches_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_nBranches_get")]

  public static extern uint PlantBones_nBranches_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pBranchBones_set")]

  public static extern void PlantBones_pBranchBones_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pBranchBones_get")]

  public static extern global::System.IntPtr PlantBones_pBranchBones_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_nLeaves_set")]

  public static extern void PlantBones_nLeaves_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_nLeaves_get")]

  public static extern uint PlantBones_nLeaves_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pLeaves_set")]

  public static extern void PlantBones_pLeaves_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pLeaves_get")]

  public static extern global::System.IntPtr PlantBones_pLeaves_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_Base_set")]

  public static extern void PlantBones_Base_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_Base_get")]

  public static extern global::System.IntPtr PlantBones_Base_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_vBase_set")]

  public static extern void PlantBones_vBase_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_vBase_get")]

  public static extern float PlantBones_vBase_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pParent_set")]

  public static extern void PlantBones_pParent_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pParent_get")]

  public static extern global::System.IntPtr PlantBones_pParent_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PlantBones")]

  public static extern global::System.IntPtr new_PlantBones();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PlantBones")]

  public static extern void delete_PlantBones(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_iLevel_set")]

  public static extern void PlantBones_iLevel_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_iLevel_get")]

  public static extern uint PlantBones_iLevel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_nVertices_set")]

  public static extern void PlantBones_nVertices_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_nVertices_get")]

  public static extern uint PlantBones_nVertices_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pBones_set")]

  public static extern void PlantBones_pBones_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pBones_get")]

  public static extern global::System.IntPtr PlantBones_pBones_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_RadiusProf_set")]

  public static extern void PlantBones_RadiusProf_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_RadiusProf_get")]

  public static extern global::System.IntPtr PlantBones_RadiusProf_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pLengthSegs_set")]

  public static extern void PlantBones_pLengthSegs_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantBones_pLengthSegs_get")]

  public static extern global::System.IntPtr PlantBones_pLengthSegs_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_FrondsVertCount_get")]

  public static extern uint PlantLOD_FrondsVertCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_BranchesPrimCount_set")]

  public static extern void PlantLOD_BranchesPrimCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_BranchesPrimCount_get")]

  public static extern uint PlantLOD_BranchesPrimCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_LeavesPrimCount_set")]

  public static extern void PlantLOD_LeavesPrimCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_LeavesPrimCount_get")]

  public static extern uint PlantLOD_LeavesPrimCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_FrondsPrimCount_set")]

  public static extern void PlantLOD_FrondsPrimCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_FrondsPrimCount_get")]

  public static extern uint PlantLOD_FrondsPrimCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_VBBranchesOffset_set")]

  public static extern void PlantLOD_VBBranchesOffset_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_VBBranchesOffset_get")]

  public static extern uint PlantLOD_VBBranchesOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_VBLeavesOffset_set")]

  public static extern void PlantLOD_VBLeavesOffset_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_VBLeavesOffset_get")]

  public static extern uint PlantLOD_VBLeavesOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_VBFrondsOffset_set")]

  public static extern void PlantLOD_VBFrondsOffset_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_VBFrondsOffset_get")]

  public static extern uint PlantLOD_VBFrondsOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_IBBranchesOffset_set")]

  public static extern void PlantLOD_IBBranchesOffset_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_IBBranchesOffset_get")]

  public static extern uint PlantLOD_IBBranchesOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_IBLeavesOffset_set")]

  public static extern void PlantLOD_IBLeavesOffset_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_IBLeavesOffset_get")]

  public static extern uint PlantLOD_IBLeavesOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_IBFrondsOffset_set")]

  public static extern void PlantLOD_IBFrondsOffset_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_IBFrondsOffset_get")]

  public static extern uint PlantLOD_IBFrondsOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_DCBranches_set")]

  public static extern void PlantLOD_DCBranches_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_DCBranches_get")]

  public static extern global::System.IntPtr PlantLOD_DCBranches_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_DCLeaves_set")]

  public static extern void PlantLOD_DCLeaves_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_DCLeaves_get")]

  public static extern global::System.IntPtr PlantLOD_DCLeaves_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_DCFronds_set")]

  public static extern void PlantLOD_DCFronds_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_DCFronds_get")]

  public static extern global::System.IntPtr PlantLOD_DCFronds_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PlantLOD")]

  public static extern global::System.IntPtr new_PlantLOD();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PlantLOD")]

  public static extern void delete_PlantLOD(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_iLOD_set")]

  public static extern void PlantLOD_iLOD_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_iLOD_get")]

  public static extern uint PlantLOD_iLOD_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_BranchAccuracy_set")]

  public static extern void PlantLOD_BranchAccuracy_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_BranchAccuracy_get")]

  public static extern float PlantLOD_BranchAccuracy_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_LeafAccuracy_set")]

  public static extern void PlantLOD_LeafAccuracy_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_LeafAccuracy_get")]

  public static extern float PlantLOD_LeafAccuracy_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_BranchesVertCount_set")]

  public static extern void PlantLOD_BranchesVertCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_BranchesVertCount_get")]

  public static extern uint PlantLOD_BranchesVertCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_LeavesVertCount_set")]

  public static extern void PlantLOD_LeavesVertCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_LeavesVertCount_get")]

  public static extern uint PlantLOD_LeavesVertCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantLOD_FrondsVertCount_set")]

  public static extern void PlantLOD_FrondsVertCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetMax")]

  public static extern global::System.IntPtr PlantMesh_GetMax(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetParam")]

  public static extern global::System.IntPtr PlantMesh_GetParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetLODs")]

  public static extern global::System.IntPtr PlantMesh_GetLODs(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetCenter")]

  public static extern global::System.IntPtr PlantMesh_GetCenter(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshUpcast")]

  public static extern global::System.IntPtr PlantMeshUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetFrondTexture")]

  public static extern global::System.IntPtr PlantMesh_GetFrondTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetLeafTexture")]

  public static extern global::System.IntPtr PlantMesh_GetLeafTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetFrondTexParam")]

  public static extern global::System.IntPtr PlantMesh_GetFrondTexParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetLeafTexParam")]

  public static extern global::System.IntPtr PlantMesh_GetLeafTexParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetBranchMaterial")]

  public static extern global::System.IntPtr PlantMesh_GetBranchMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetVBBranches")]

  public static extern global::System.IntPtr PlantMesh_GetVBBranches(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetVBLeaves")]

  public static extern global::System.IntPtr PlantMesh_GetVBLeaves(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetVBFronds")]

  public static extern global::System.IntPtr PlantMesh_GetVBFronds(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetIBBranches")]

  public static extern global::System.IntPtr PlantMesh_GetIBBranches(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetIBLeaves")]

  public static extern global::System.IntPtr PlantMesh_GetIBLeaves(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetIBFronds")]

  public static extern global::System.IntPtr PlantMesh_GetIBFronds(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_RenderBranches")]

  public static extern void PlantMesh_RenderBranches(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_RenderLeaves")]

  public static extern void PlantMesh_RenderLeaves(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_RenderFronds")]

  public static extern void PlantMesh_RenderFronds(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PlantMesh")]

  public static extern void delete_PlantMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PlantMesh")]

  public static extern global::System.IntPtr new_PlantMesh(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_OnLoad")]

  public static extern void PlantMesh_OnLoad(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_OnFree")]

  public static extern void PlantMesh_OnFree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_OnOpen")]

  public static extern void PlantMesh_OnOpen(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_OnSave")]

  public static extern void PlantMesh_OnSave(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_Create")]

  public static extern void PlantMesh_Create(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_DrawEdit")]

  public static extern void PlantMesh_DrawEdit(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, float jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetName")]

  public static extern global::System.IntPtr PlantMesh_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetBaseSize")]

  public static extern float PlantMesh_GetBaseSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetCompleteHeight")]

  public static extern float PlantMesh_GetCompleteHeight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMesh_GetMin")]

  public static extern global::System.IntPtr PlantMesh_GetMin(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_LeafAccuracy_set")]

  public static extern void PlantMeshParam_LeafAccuracy_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_LeafAccuracy_get")]

  public static extern float PlantMeshParam_LeafAccuracy_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_LODStrength_set")]

  public static extern void PlantMeshParam_LODStrength_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_LODStrength_get")]

  public static extern float PlantMeshParam_LODStrength_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Trunc_set")]

  public static extern void PlantMeshParam_Trunc_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Trunc_get")]

  public static extern global::System.IntPtr PlantMeshParam_Trunc_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Fronds_set")]

  public static extern void PlantMeshParam_Fronds_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Fronds_get")]

  public static extern global::System.IntPtr PlantMeshParam_Fronds_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Leaves_set")]

  public static extern void PlantMeshParam_Leaves_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Leaves_get")]

  public static extern global::System.IntPtr PlantMeshParam_Leaves_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Animation_set")]

  public static extern void PlantMeshParam_Animation_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Animation_get")]

  public static extern global::System.IntPtr PlantMeshParam_Animation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Shadow_set")]

  public static extern void PlantMeshParam_Shadow_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Shadow_get")]

  public static extern global::System.IntPtr PlantMeshParam_Shadow_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_BranchLevels_set")]

  public static extern void PlantMeshParam_BranchLevels_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_BranchLevels_get")]

  public static extern global::System.IntPtr PlantMeshParam_BranchLevels_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PlantMeshParam__SWIG_0")]

  public static extern global::System.IntPtr new_PlantMeshParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PlantMeshParam__SWIG_1")]

  public static extern global::System.IntPtr new_PlantMeshParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_New")]

  public static extern void PlantMeshParam_New(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Write")]

  public static extern void PlantMeshParam_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Read")]

  public static extern void PlantMeshParam_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_PlantMeshParam")]

  public static extern void delete_PlantMeshParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Name_set")]

  public static extern void PlantMeshParam_Name_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_Name_get")]

  public static extern global::System.IntPtr PlantMeshParam_Name_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_BranchesSeed_set")]

  public static extern void PlantMeshParam_BranchesSeed_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_BranchesSeed_get")]

  public static extern int PlantMeshParam_BranchesSeed_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_LeavesSeed_set")]

  public static extern void PlantMeshParam_LeavesSeed_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_LeavesSeed_get")]

  public static extern int PlantMeshParam_LeavesSeed_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_nLODs_set")]

  public static extern void PlantMeshParam_nLODs_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_nLODs_get")]

  public static extern uint PlantMeshParam_nLODs_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_BranchAccuracy_set")]

  public static extern void PlantMeshParam_BranchAccuracy_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PlantMeshParam_BranchAccuracy_get")]

  public static extern float PlantMeshParam_BranchAccuracy_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffect_GetPool")]

  public static extern global::System.IntPtr PooledEffect_GetPool(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompilerUpcast")]

  public static extern global::System.IntPtr PooledEffectCompilerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PooledEffectCompiler__SWIG_0")]

  public static extern global::System.IntPtr new_PooledEffectCompiler__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_PooledEffectCompiler__SWIG_1")]

  public static extern global::System.IntPtr new_PooledEffectCompiler__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_GetPool")]

  public static extern global::System.IntPtr PooledEffectCompiler_GetPool(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_SetCode")]

  public static extern void PooledEffectCompiler_SetCode(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_Open__SWIG_0")]

  public static extern void PooledEffectCompiler_Open__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_Open__SWIG_1")]

  public static extern void PooledEffectCompiler_Open__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_Open__SWIG_2")]

  public static extern void PooledEffectCompiler_Open__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_Compile__SWIG_0")]

  public static extern void PooledEffectCompiler_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_Compile__SWIG_1")]

  public static extern void PooledEffectCompiler_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_CompileEffect")]

  public static extern global::System.IntPtr PooledEffectCompiler_CompileEffect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_PooledEffectCompiler_Reload")]

  public static extern void PooledEffectCompiler_Reload(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_AddPoint")]

  public static extern int Profile_AddPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_GetFactor")]

  public static extern float Profile_GetFactor(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_GetValue")]

  public static extern float Profile_GetValue(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_fwrite")]

  public static extern void Profile_fwrite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Write")]

  public static extern void Profile_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_fread")]

  public static extern void Profile_fread(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Read")]

  public static extern void Profile_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Profile")]

  public static extern void delete_Profile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Min_set")]

  public static extern void Profile_Min_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Min_get")]

  public static extern float Profile_Min_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Max_set")]

  public static extern void Profile_Max_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Max_get")]

  public static extern float Profile_Max_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Var_set")]

  public static extern void Profile_Var_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Var_get")]

  public static extern float Profile_Var_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Points_set")]

  public static extern void Profile_Points_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_Points_get")]

  public static extern global::System.IntPtr Profile_Points_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Profile__SWIG_0")]

  public static extern global::System.IntPtr new_Profile__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Profile__SWIG_1")]

  public static extern global::System.IntPtr new_Profile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Profile_New")]

  public static extern void Profile_New(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_QuadTreeLeaf")]

  public static extern void delete_QuadTreeLeaf(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_QuadTreeLeaf_pNode_set")]

  public static extern void QuadTreeLeaf_pNode_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_QuadTreeLeaf_pNode_get")]

  public static extern global::System.IntPtr QuadTreeLeaf_pNode_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_QuadTreeLeaf_lObjects_set")]

  public static extern void QuadTreeLeaf_lObjects_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_QuadTreeLeaf_lObjects_get")]

  public static extern global::System.IntPtr QuadTreeLeaf_lObjects_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_QuadTreeLeaf")]

  public static extern global::System.IntPtr new_QuadTreeLeaf();


  [DllImport("CSWrapExport", EntryPoint="CSharp_RasterizerStateUpcast")]

  public static extern global::System.IntPtr RasterizerStateUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RasterizerState")]

  public static extern global::System.IntPtr new_RasterizerState(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RasterizerState_Apply")]

  public static extern void RasterizerState_Apply(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Ray")]

  public static extern void delete_Ray(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ray_Origin_set")]

  public static extern void Ray_Origin_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ray_Origin_get")]

  public static extern global::System.IntPtr Ray_Origin_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ray_Direction_set")]

  public static extern void Ray_Direction_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ray_Direction_get")]

  public static extern global::System.IntPtr Ray_Direction_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Ray__SWIG_0")]

  public static extern global::System.IntPtr new_Ray__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Ray__SWIG_1")]

  public static extern global::System.IntPtr new_Ray__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ray_Transform")]

  public static extern void Ray_Transform(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ray_Transformed")]

  public static extern global::System.IntPtr Ray_Transformed(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffectUpcast")]

  public static extern global::System.IntPtr RealityEffectUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RealityEffect")]

  public static extern void delete_RealityEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffect_GetDiffuse")]

  public static extern global::System.IntPtr RealityEffect_GetDiffuse(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffect_GetSpecular")]

  public static extern global::System.IntPtr RealityEffect_GetSpecular(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffect_GetSpecularPower")]

  public static extern float RealityEffect_GetSpecularPower(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffect_GetEmissive")]

  public static extern global::System.IntPtr RealityEffect_GetEmissive(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffect_IsDoubleSided")]

  public static extern bool RealityEffect_IsDoubleSided(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffect_GetAlphaBlend")]

  public static extern bool RealityEffect_GetAlphaBlend(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffect_GetAlphaTest")]

  public static extern bool RealityEffect_GetAlphaTest(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffect_GetAlphaRef")]

  public static extern float RealityEffect_GetAlphaRef(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityEffectInstanceUpcast")]

  public static extern global::System.IntPtr RealityEffectInstanceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RealityEffectInstance")]

  public static extern void delete_RealityEffectInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RealityMaterial")]

  public static extern void delete_RealityMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterial_GetName")]

  public static extern global::System.IntPtr RealityMaterial_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterial_AsRealityEffect")]

  public static extern global::System.IntPtr RealityMaterial_AsRealityEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterial_AsXMeshEffect")]

  public static extern global::System.IntPtr RealityMaterial_AsXMeshEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstanceUpcast")]

  public static extern global::System.IntPtr RealityMaterialInstanceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RealityMaterialInstance")]

  public static extern void delete_RealityMaterialInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_GetMaterial")]

  public static extern global::System.IntPtr RealityMaterialInstance_GetMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_GetMeshInstance")]

  public static extern global::System.IntPtr RealityMaterialInstance_GetMeshInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_Update")]

  public static extern void RealityMaterialInstance_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_SetSkin")]

  public static extern void RealityMaterialInstance_SetSkin(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_SetCastShadow")]

  public static extern void RealityMaterialInstance_SetCastShadow(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_GetCastShadow")]

  public static extern bool RealityMaterialInstance_GetCastShadow(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_SetReceiveShadows")]

  public static extern void RealityMaterialInstance_SetReceiveShadows(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_GetReceiveShadows")]

  public static extern bool RealityMaterialInstance_GetReceiveShadows(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_GetRenderPass")]

  public static extern int RealityMaterialInstance_GetRenderPass(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMaterialInstance_SetRenderPass")]

  public static extern void RealityMaterialInstance_SetRenderPass(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_RemoveJoint")]

  public static extern void RealityMesh_RemoveJoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetMaterialList")]

  public static extern global::System.IntPtr RealityMesh_GetMaterialList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetPhysicsMaterials")]

  public static extern global::System.IntPtr RealityMesh_GetPhysicsMaterials(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetGeometryEX")]

  public static extern global::System.IntPtr RealityMesh_GetGeometryEX(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RealityMesh")]

  public static extern void delete_RealityMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RealityMesh")]

  public static extern global::System.IntPtr new_RealityMesh(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_Create")]

  public static extern global::System.IntPtr RealityMesh_Create(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_Release")]

  public static extern void RealityMesh_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_Save")]

  public static extern void RealityMesh_Save(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetMesh")]

  public static extern global::System.IntPtr RealityMesh_GetMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetName")]

  public static extern global::System.IntPtr RealityMesh_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetDefaultOptions")]

  public static extern uint RealityMesh_GetDefaultOptions(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_SetDefaultOptions")]

  public static extern void RealityMesh_SetDefaultOptions(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetFrameEX")]

  public static extern global::System.IntPtr RealityMesh_GetFrameEX(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetAnimationEX")]

  public static extern global::System.IntPtr RealityMesh_GetAnimationEX(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetJointCount")]

  public static extern uint RealityMesh_GetJointCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_GetJoints")]

  public static extern global::System.IntPtr RealityMesh_GetJoints(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityMesh_AddJoint")]

  public static extern void RealityMesh_AddJoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RealityRenderList")]

  public static extern void delete_RealityRenderList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RealityRenderListUpcast")]

  public static extern global::System.IntPtr RealityRenderListUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ReflectionMapInstanceParam")]

  public static extern void delete_ReflectionMapInstanceParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ReflectionMapInstanceParam")]

  public static extern global::System.IntPtr new_ReflectionMapInstanceParam(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_OnWrite")]

  public static extern void ReflectionMapProbe_OnWrite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbeUpcast")]

  public static extern global::System.IntPtr ReflectionMapProbeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ReflectionMapProbe")]

  public static extern void delete_ReflectionMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_m_Plane_set")]

  public static extern void ReflectionMapProbe_m_Plane_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_m_Plane_get")]

  public static extern global::System.IntPtr ReflectionMapProbe_m_Plane_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_m_LeftRight_set")]

  public static extern void ReflectionMapProbe_m_LeftRight_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_m_LeftRight_get")]

  public static extern global::System.IntPtr ReflectionMapProbe_m_LeftRight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_m_Min_set")]

  public static extern void ReflectionMapProbe_m_Min_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_m_Min_get")]

  public static extern global::System.IntPtr ReflectionMapProbe_m_Min_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_m_Max_set")]

  public static extern void ReflectionMapProbe_m_Max_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_m_Max_get")]

  public static extern global::System.IntPtr ReflectionMapProbe_m_Max_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ReflectionMapProbe")]

  public static extern global::System.IntPtr new_ReflectionMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapProbe_OnRead")]

  public static extern void ReflectionMapProbe_OnRead(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapSourceUpcast")]

  public static extern global::System.IntPtr ReflectionMapSourceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ReflectionMapSource")]

  public static extern void delete_ReflectionMapSource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapSource_m_Cam_set")]

  public static extern void ReflectionMapSource_m_Cam_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapSource_m_Cam_get")]

  public static extern global::System.IntPtr ReflectionMapSource_m_Cam_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ReflectionMapSource")]

  public static extern global::System.IntPtr new_ReflectionMapSource(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapSource_Update")]

  public static extern void ReflectionMapSource_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapSource_Render")]

  public static extern void ReflectionMapSource_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ReflectionMapSource_SetReflection")]

  public static extern void ReflectionMapSource_SetReflection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RefractionMapInstanceParam")]

  public static extern void delete_RefractionMapInstanceParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RefractionMapInstanceParam")]

  public static extern global::System.IntPtr new_RefractionMapInstanceParam(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RefractionMapProbe")]

  public static extern global::System.IntPtr new_RefractionMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_OnRead")]

  public static extern void RefractionMapProbe_OnRead(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_OnWrite")]

  public static extern void RefractionMapProbe_OnWrite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbeUpcast")]

  public static extern global::System.IntPtr RefractionMapProbeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RefractionMapProbe")]

  public static extern void delete_RefractionMapProbe(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_Plane_set")]

  public static extern void RefractionMapProbe_m_Plane_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_Plane_get")]

  public static extern global::System.IntPtr RefractionMapProbe_m_Plane_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_LeftRight_set")]

  public static extern void RefractionMapProbe_m_LeftRight_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_LeftRight_get")]

  public static extern global::System.IntPtr RefractionMapProbe_m_LeftRight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_Min_set")]

  public static extern void RefractionMapProbe_m_Min_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_Min_get")]

  public static extern global::System.IntPtr RefractionMapProbe_m_Min_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_Max_set")]

  public static extern void RefractionMapProbe_m_Max_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_Max_get")]

  public static extern global::System.IntPtr RefractionMapProbe_m_Max_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_Refraction_set")]

  public static extern void RefractionMapProbe_m_Refraction_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapProbe_m_Refraction_get")]

  public static extern float RefractionMapProbe_m_Refraction_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapSourceUpcast")]

  public static extern global::System.IntPtr RefractionMapSourceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RefractionMapSource")]

  public static extern void delete_RefractionMapSource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RefractionMapSource")]

  public static extern global::System.IntPtr new_RefractionMapSource(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapSource_Update")]

  public static extern void RefractionMapSource_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RefractionMapSource_Render")]

  public static extern void RefractionMapSource_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_MinIndex_set")]

  public static extern void RenderJobDrawCall_MinIndex_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_MinIndex_get")]

  public static extern int RenderJobDrawCall_MinIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_NumVertices_set")]

  public static extern void RenderJobDrawCall_NumVertices_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_NumVertices_get")]

  public static extern uint RenderJobDrawCall_NumVertices_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_StartIndex_set")]

  public static extern void RenderJobDrawCall_StartIndex_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_StartIndex_get")]

  public static extern uint RenderJobDrawCall_StartIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_PrimitiveCount_set")]

  public static extern void RenderJobDrawCall_PrimitiveCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_PrimitiveCount_get")]

  public static extern uint RenderJobDrawCall_PrimitiveCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_VDecl_set")]

  public static extern void RenderJobDrawCall_VDecl_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_VDecl_get")]

  public static extern global::System.IntPtr RenderJobDrawCall_VDecl_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RenderJobDrawCall")]

  public static extern global::System.IntPtr new_RenderJobDrawCall();


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_Execute")]

  public static extern void RenderJobDrawCall_Execute(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_ExecuteSorted")]

  public static extern void RenderJobDrawCall_ExecuteSorted(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RenderJobDrawCall")]

  public static extern void delete_RenderJobDrawCall(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_VB_set")]

  public static extern void RenderJobDrawCall_VB_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_VB_get")]

  public static extern global::System.IntPtr RenderJobDrawCall_VB_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_IB_set")]

  public static extern void RenderJobDrawCall_IB_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_IB_get")]

  public static extern global::System.IntPtr RenderJobDrawCall_IB_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_VertexStride_set")]

  public static extern void RenderJobDrawCall_VertexStride_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_VertexStride_get")]

  public static extern uint RenderJobDrawCall_VertexStride_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_PrimitiveType_set")]

  public static extern void RenderJobDrawCall_PrimitiveType_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_PrimitiveType_get")]

  public static extern int RenderJobDrawCall_PrimitiveType_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_BaseVertexIndex_set")]

  public static extern void RenderJobDrawCall_BaseVertexIndex_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderJobDrawCall_BaseVertexIndex_get")]

  public static extern int RenderJobDrawCall_BaseVertexIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RenderList")]

  public static extern void delete_RenderList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RenderList")]

  public static extern global::System.IntPtr new_RenderList();


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_OnInitShader")]

  public static extern void RenderList_OnInitShader(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_Clear")]

  public static extern void RenderList_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_AddRJ")]

  public static extern void RenderList_AddRJ(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_Sort")]

  public static extern void RenderList_Sort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_Render")]

  public static extern void RenderList_Render(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_SetCullMode")]

  public static extern void RenderList_SetCullMode(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_SetCamera")]

  public static extern void RenderList_SetCamera(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_SetAmbientLight")]

  public static extern void RenderList_SetAmbientLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_SetAmbientLight__SWIG_1")]

  public static extern void RenderList_SetAmbientLight__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_SetTexFilter")]

  public static extern void RenderList_SetTexFilter(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_SetTexAnisotropy")]

  public static extern void RenderList_SetTexAnisotropy(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderList_GetJobCount")]

  public static extern uint RenderList_GetJobCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_WireFrameHack_set")]

  public static extern void RenderState_WireFrameHack_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_BlendHack_get")]

  public static extern bool RenderState_BlendHack_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_BlendHack_set")]

  public static extern void RenderState_BlendHack_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RenderState")]

  public static extern global::System.IntPtr new_RenderState();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RenderState")]

  public static extern void delete_RenderState(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_Camera_get")]

  public static extern global::System.IntPtr RenderState_Camera_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_Camera_set")]

  public static extern void RenderState_Camera_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_AmbientLight_get")]

  public static extern global::System.IntPtr RenderState_AmbientLight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_AmbientLight_set")]

  public static extern void RenderState_AmbientLight_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_VPSize_get")]

  public static extern global::System.IntPtr RenderState_VPSize_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_VPSize_set")]

  public static extern void RenderState_VPSize_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_FilterOverwriteHack_get")]

  public static extern int RenderState_FilterOverwriteHack_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_FilterOverwriteHack_set")]

  public static extern void RenderState_FilterOverwriteHack_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_CullMode_get")]

  public static extern int RenderState_CullMode_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_CullMode_set")]

  public static extern void RenderState_CullMode_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderState_WireFrameHack_get")]

  public static extern bool RenderState_WireFrameHack_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSurfaceUpcast")]

  public static extern global::System.IntPtr RenderSurfaceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSurface_GetFormat")]

  public static extern int RenderSurface_GetFormat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSurface_GetManager")]

  public static extern global::System.IntPtr RenderSurface_GetManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSurface_Release")]

  public static extern void RenderSurface_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderBoundingBox__SWIG_1")]

  public static extern void RenderSystem_RenderBoundingBox__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_DoRestore")]

  public static extern void RenderSystem_DoRestore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_DoInvalidate")]

  public static extern void RenderSystem_DoInvalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_GetObjectCount")]

  public static extern uint RenderSystem_GetObjectCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_GetTerrainDrawCalls")]

  public static extern global::System.IntPtr RenderSystem_GetTerrainDrawCalls(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_GetSHPFieldSize")]

  public static extern global::System.IntPtr RenderSystem_GetSHPFieldSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_GetSHPBlockSize")]

  public static extern global::System.IntPtr RenderSystem_GetSHPBlockSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_GetVBRoad")]

  public static extern global::System.IntPtr RenderSystem_GetVBRoad(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystemUpcast")]

  public static extern global::System.IntPtr RenderSystemUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RenderSystem")]

  public static extern void delete_RenderSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RenderSystem")]

  public static extern global::System.IntPtr new_RenderSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_AddToRenderList")]

  public static extern void RenderSystem_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_AddLight")]

  public static extern void RenderSystem_AddLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_AddProbe")]

  public static extern void RenderSystem_AddProbe(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderInit")]

  public static extern void RenderSystem_RenderInit(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderScene")]

  public static extern void RenderSystem_RenderScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderSceneAlpha")]

  public static extern void RenderSystem_RenderSceneAlpha(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderReflection")]

  public static extern void RenderSystem_RenderReflection(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderRefraction")]

  public static extern void RenderSystem_RenderRefraction(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderShadowCasters")]

  public static extern void RenderSystem_RenderShadowCasters(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderSelections")]

  public static extern void RenderSystem_RenderSelections(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_Update")]

  public static extern void RenderSystem_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_Render")]

  public static extern void RenderSystem_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderSystem_RenderBoundingBox__SWIG_0")]

  public static extern void RenderSystem_RenderBoundingBox__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTarget_Release")]

  public static extern void RenderTarget_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTarget_CreateDepthStencil")]

  public static extern void RenderTarget_CreateDepthStencil(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTarget_ReleaseDepthStencil")]

  public static extern void RenderTarget_ReleaseDepthStencil(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTarget_SetDepthStencil")]

  public static extern void RenderTarget_SetDepthStencil(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTarget_GetDepthStencil")]

  public static extern global::System.IntPtr RenderTarget_GetDepthStencil(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTarget_GetSurface")]

  public static extern global::System.IntPtr RenderTarget_GetSurface(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTargetUpcast")]

  public static extern global::System.IntPtr RenderTargetUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RenderTexture")]

  public static extern void delete_RenderTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTexture_StartRender")]

  public static extern void RenderTexture_StartRender(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTexture_EndRender")]

  public static extern void RenderTexture_EndRender(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTexture_CreateDepthStencil")]

  public static extern void RenderTexture_CreateDepthStencil(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTexture_GetXL")]

  public static extern uint RenderTexture_GetXL(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTexture_GetYL")]

  public static extern uint RenderTexture_GetYL(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTextureUpcast")]

  public static extern global::System.IntPtr RenderTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RenderTexture2D")]

  public static extern void delete_RenderTexture2D(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RenderTexture2DUpcast")]

  public static extern global::System.IntPtr RenderTexture2DUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ResourceUpcast")]

  public static extern global::System.IntPtr ResourceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Resource_Release__SWIG_0")]

  public static extern void Resource_Release__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Resource_Release__SWIG_1")]

  public static extern void Resource_Release__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Resource_GetName")]

  public static extern global::System.IntPtr Resource_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Resource_GetManager")]

  public static extern global::System.IntPtr Resource_GetManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ResourceManager")]

  public static extern void delete_ResourceManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ResourceManager_CreateDXFont")]

  public static extern global::System.IntPtr ResourceManager_CreateDXFont(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ResourceManager_CreateTexture")]

  public static extern global::System.IntPtr ResourceManager_CreateTexture(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ressource_IncRefCount")]

  public static extern void Ressource_IncRefCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Ressource_Release")]

  public static extern void Ressource_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RessourceViewUpcast")]

  public static extern global::System.IntPtr RessourceViewUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RessourceView")]

  public static extern void delete_RessourceView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RessourceView")]

  public static extern global::System.IntPtr new_RessourceView(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RessourceView_ShowRessource")]

  public static extern void RessourceView_ShowRessource(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RessourceView_GetMapView")]

  public static extern global::System.IntPtr RessourceView_GetMapView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RessourceView_Draw")]

  public static extern void RessourceView_Draw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadConnection")]

  public static extern void delete_RoadConnection(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadConnection_pNode_set")]

  public static extern void RoadConnection_pNode_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadConnection_pNode_get")]

  public static extern global::System.IntPtr RoadConnection_pNode_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadConnection_pSegment_set")]

  public static extern void RoadConnection_pSegment_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadConnection_pSegment_get")]

  public static extern global::System.IntPtr RoadConnection_pSegment_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadConnection_pNextConnection_set")]

  public static extern void RoadConnection_pNextConnection_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadConnection_pNextConnection_get")]

  public static extern global::System.IntPtr RoadConnection_pNextConnection_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadConnection")]

  public static extern global::System.IntPtr new_RoadConnection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadCover")]

  public static extern global::System.IntPtr new_RoadCover();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadCover")]

  public static extern void delete_RoadCover(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_pSegment_set")]

  public static extern void RoadCover_pSegment_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_pSegment_get")]

  public static extern global::System.IntPtr RoadCover_pSegment_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_MapBlock_set")]

  public static extern void RoadCover_MapBlock_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_MapBlock_get")]

  public static extern uint RoadCover_MapBlock_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_pNext_set")]

  public static extern void RoadCover_pNext_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_pNext_get")]

  public static extern global::System.IntPtr RoadCover_pNext_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_pPrev_set")]

  public static extern void RoadCover_pPrev_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_pPrev_get")]

  public static extern global::System.IntPtr RoadCover_pPrev_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_pPatches_set")]

  public static extern void RoadCover_pPatches_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCover_pPatches_get")]

  public static extern global::System.IntPtr RoadCover_pPatches_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadCoverList")]

  public static extern void delete_RoadCoverList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCoverList_pNext_set")]

  public static extern void RoadCoverList_pNext_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCoverList_pNext_get")]

  public static extern global::System.IntPtr RoadCoverList_pNext_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCoverList_pCover_set")]

  public static extern void RoadCoverList_pCover_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCoverList_pCover_get")]

  public static extern global::System.IntPtr RoadCoverList_pCover_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadCoverList")]

  public static extern global::System.IntPtr new_RoadCoverList();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadCoverPatch")]

  public static extern void delete_RoadCoverPatch(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCoverPatch_pNext_set")]

  public static extern void RoadCoverPatch_pNext_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCoverPatch_pNext_get")]

  public static extern global::System.IntPtr RoadCoverPatch_pNext_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCoverPatch_dwPatch_set")]

  public static extern void RoadCoverPatch_dwPatch_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadCoverPatch_dwPatch_get")]

  public static extern uint RoadCoverPatch_dwPatch_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadCoverPatch")]

  public static extern global::System.IntPtr new_RoadCoverPatch(uint jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadNode")]

  public static extern void delete_RoadNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadNode")]

  public static extern global::System.IntPtr new_RoadNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadNode_SetPosition")]

  public static extern void RoadNode_SetPosition(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadNode_GetPosition")]

  public static extern global::System.IntPtr RoadNode_GetPosition(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadNode_GetMaxWidthOfSegments")]

  public static extern float RoadNode_GetMaxWidthOfSegments(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadNode_GetNext")]

  public static extern global::System.IntPtr RoadNode_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadNode_GetPrev")]

  public static extern global::System.IntPtr RoadNode_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetCoverList")]

  public static extern global::System.IntPtr RoadSegment_GetCoverList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetTypeID")]

  public static extern uint RoadSegment_GetTypeID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetN1InitAngle")]

  public static extern float RoadSegment_GetN1InitAngle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetN2InitAngle")]

  public static extern float RoadSegment_GetN2InitAngle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetN1DAngle")]

  public static extern float RoadSegment_GetN1DAngle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetN2DAngle")]

  public static extern float RoadSegment_GetN2DAngle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetA")]

  public static extern float RoadSegment_GetA(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetB")]

  public static extern float RoadSegment_GetB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetDirectLength")]

  public static extern float RoadSegment_GetDirectLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetLength")]

  public static extern float RoadSegment_GetLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetYmin")]

  public static extern float RoadSegment_GetYmin(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetYmax")]

  public static extern float RoadSegment_GetYmax(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentUpcast")]

  public static extern global::System.IntPtr RoadSegmentUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetXmin")]

  public static extern float RoadSegment_GetXmin(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetXmax")]

  public static extern float RoadSegment_GetXmax(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetN1MileStone")]

  public static extern float RoadSegment_GetN1MileStone(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetN2MileStone")]

  public static extern float RoadSegment_GetN2MileStone(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetMatSegToWorld")]

  public static extern global::System.IntPtr RoadSegment_GetMatSegToWorld(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadSegment")]

  public static extern void delete_RoadSegment(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadSegment")]

  public static extern global::System.IntPtr new_RoadSegment(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_Unlink")]

  public static extern void RoadSegment_Unlink(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetNode1")]

  public static extern global::System.IntPtr RoadSegment_GetNode1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetNode2")]

  public static extern global::System.IntPtr RoadSegment_GetNode2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetNext")]

  public static extern global::System.IntPtr RoadSegment_GetNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetPrev")]

  public static extern global::System.IntPtr RoadSegment_GetPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetRoadNext")]

  public static extern global::System.IntPtr RoadSegment_GetRoadNext(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetRoadPrev")]

  public static extern global::System.IntPtr RoadSegment_GetRoadPrev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegment_GetSystem")]

  public static extern global::System.IntPtr RoadSegment_GetSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometryUpcast")]

  public static extern global::System.IntPtr RoadSegmentGeometryUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadSegmentGeometry")]

  public static extern void delete_RoadSegmentGeometry(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadSegmentGeometry")]

  public static extern global::System.IntPtr new_RoadSegmentGeometry(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_AddToRenderList")]

  public static extern void RoadSegmentGeometry_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_AddToShadowRenderList")]

  public static extern void RoadSegmentGeometry_AddToShadowRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_GetUStart")]

  public static extern float RoadSegmentGeometry_GetUStart(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_GetURange")]

  public static extern float RoadSegmentGeometry_GetURange(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_GetStart")]

  public static extern global::System.IntPtr RoadSegmentGeometry_GetStart(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_DrawGeometry")]

  public static extern void RoadSegmentGeometry_DrawGeometry(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_Update")]

  public static extern void RoadSegmentGeometry_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_GetNumSeg")]

  public static extern uint RoadSegmentGeometry_GetNumSeg(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_GetMatSegToBlock")]

  public static extern global::System.IntPtr RoadSegmentGeometry_GetMatSegToBlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSegmentGeometry_GetMatBlockToSeg")]

  public static extern global::System.IntPtr RoadSegmentGeometry_GetMatBlockToSeg(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadSpline")]

  public static extern void delete_RoadSpline(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSpline_fx")]

  public static extern float RoadSpline_fx(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSpline_dfx")]

  public static extern float RoadSpline_dfx(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSpline_fextreme")]

  public static extern global::System.IntPtr RoadSpline_fextreme(float jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSpline_ft")]

  public static extern global::System.IntPtr RoadSpline_ft(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSpline_fl")]

  public static extern float RoadSpline_fl(float jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadSpline")]

  public static extern global::System.IntPtr new_RoadSpline();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RoadSystem")]

  public static extern void delete_RoadSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RoadSystem")]

  public static extern global::System.IntPtr new_RoadSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_Open")]

  public static extern void RoadSystem_Open(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_Save")]

  public static extern void RoadSystem_Save(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_Reset")]

  public static extern void RoadSystem_Reset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_AddNode")]

  public static extern global::System.IntPtr RoadSystem_AddNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_AddSegment")]

  public static extern global::System.IntPtr RoadSystem_AddSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_DeleteSegment")]

  public static extern void RoadSystem_DeleteSegment(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_DeleteNode")]

  public static extern void RoadSystem_DeleteNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_GetNodes")]

  public static extern global::System.IntPtr RoadSystem_GetNodes(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RoadSystem_GetRoads")]

  public static extern global::System.IntPtr RoadSystem_GetRoads(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RotationGizmoUpcast")]

  public static extern global::System.IntPtr RotationGizmoUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_RotationGizmo")]

  public static extern void delete_RotationGizmo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_RotationGizmo")]

  public static extern global::System.IntPtr new_RotationGizmo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RotationGizmo_AddToRenderList")]

  public static extern void RotationGizmo_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RotationGizmo_Intersect")]

  public static extern int RotationGizmo_Intersect(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_RotationGizmo_CalcOffset")]

  public static extern global::System.IntPtr RotationGizmo_CalcOffset(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SELVERTEX")]

  public static extern void delete_SELVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SELVERTEX_p_set")]

  public static extern void SELVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SELVERTEX_p_get")]

  public static extern global::System.IntPtr SELVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SELVERTEX_col_set")]

  public static extern void SELVERTEX_col_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SELVERTEX_col_get")]

  public static extern uint SELVERTEX_col_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SELVERTEX")]

  public static extern global::System.IntPtr new_SELVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_SetDynamic")]

  public static extern void SGActor_SetDynamic(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_ResetActorPose")]

  public static extern void SGActor_ResetActorPose(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_UpdateLocalTransform")]

  public static extern void SGActor_UpdateLocalTransform(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_GetActor")]

  public static extern global::System.IntPtr SGActor_GetActor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActorUpcast")]

  public static extern global::System.IntPtr SGActorUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_SetTransformation")]

  public static extern void SGActor_SetTransformation(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGActor")]

  public static extern void delete_SGActor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGActor__SWIG_0")]

  public static extern global::System.IntPtr new_SGActor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGActor__SWIG_1")]

  public static extern global::System.IntPtr new_SGActor__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_Update")]

  public static extern void SGActor_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_IsDynamic")]

  public static extern bool SGActor_IsDynamic(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_CanSwithToDynamic")]

  public static extern bool SGActor_CanSwithToDynamic(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_SetActionController")]

  public static extern void SGActor_SetActionController(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_GetActionController")]

  public static extern global::System.IntPtr SGActor_GetActionController(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_SetUseHandler")]

  public static extern void SGActor_SetUseHandler(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_GetUseHandler")]

  public static extern global::System.IntPtr SGActor_GetUseHandler(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGActor_GetActorDesc")]

  public static extern global::System.IntPtr SGActor_GetActorDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_SetHorizontalFOV")]

  public static extern void SGCameraNode_SetHorizontalFOV(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_UpdateCamProj")]

  public static extern void SGCameraNode_UpdateCamProj(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNodeUpcast")]

  public static extern global::System.IntPtr SGCameraNodeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGCameraNode")]

  public static extern void delete_SGCameraNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGCameraNode")]

  public static extern global::System.IntPtr new_SGCameraNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_Update")]

  public static extern void SGCameraNode_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_OnWndMsg")]

  public static extern void SGCameraNode_OnWndMsg(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_GetRenderingCamera")]

  public static extern global::System.IntPtr SGCameraNode_GetRenderingCamera(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_GetCamera__SWIG_0")]

  public static extern global::System.IntPtr SGCameraNode_GetCamera__SWIG_0(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_SetMoveable")]

  public static extern void SGCameraNode_SetMoveable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_IsMoveable")]

  public static extern bool SGCameraNode_IsMoveable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_IsVerticalFOV")]

  public static extern bool SGCameraNode_IsVerticalFOV(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_IsFOVCamera")]

  public static extern bool SGCameraNode_IsFOVCamera(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_GetVerticalFOV")]

  public static extern float SGCameraNode_GetVerticalFOV(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_GetHorizontalFOV")]

  public static extern float SGCameraNode_GetHorizontalFOV(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCameraNode_SetVerticalFOV")]

  public static extern void SGCameraNode_SetVerticalFOV(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacterUpcast")]

  public static extern global::System.IntPtr SGCharacterUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGCharacter")]

  public static extern void delete_SGCharacter(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGCharacter")]

  public static extern global::System.IntPtr new_SGCharacter(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_GetRotation")]

  public static extern float SGCharacter_GetRotation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_SetRotation")]

  public static extern void SGCharacter_SetRotation(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_SetPosition")]

  public static extern void SGCharacter_SetPosition(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_GetPosition")]

  public static extern global::System.IntPtr SGCharacter_GetPosition(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_Update")]

  public static extern void SGCharacter_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_SetMove")]

  public static extern void SGCharacter_SetMove(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_IsOnGround")]

  public static extern bool SGCharacter_IsOnGround(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_SetPushFroce")]

  public static extern void SGCharacter_SetPushFroce(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCharacter_GetPushForce")]

  public static extern float SGCharacter_GetPushForce(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNodeUpcast")]

  public static extern global::System.IntPtr SGCullingNodeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGCullingNode")]

  public static extern void delete_SGCullingNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGCullingNode")]

  public static extern global::System.IntPtr new_SGCullingNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_Update")]

  public static extern void SGCullingNode_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_Gather")]

  public static extern void SGCullingNode_Gather(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_SetSPTNode")]

  public static extern void SGCullingNode_SetSPTNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_GetSPTNode")]

  public static extern global::System.IntPtr SGCullingNode_GetSPTNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_IsVisible")]

  public static extern bool SGCullingNode_IsVisible(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_SetVisible")]

  public static extern void SGCullingNode_SetVisible(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_GetBoundT")]

  public static extern global::System.IntPtr SGCullingNode_GetBoundT(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_GetBound")]

  public static extern global::System.IntPtr SGCullingNode_GetBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGCullingNode_SetBound")]

  public static extern void SGCullingNode_SetBound(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGFile")]

  public static extern void delete_SGFile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGFile")]

  public static extern global::System.IntPtr new_SGFile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFile_LoadFile")]

  public static extern void SGFile_LoadFile(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFileUpcast")]

  public static extern global::System.IntPtr SGFileUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCamUpcast")]

  public static extern global::System.IntPtr SGFreeFlyCamUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGFreeFlyCam")]

  public static extern void delete_SGFreeFlyCam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGFreeFlyCam")]

  public static extern global::System.IntPtr new_SGFreeFlyCam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCam_SetMoveSpeed")]

  public static extern void SGFreeFlyCam_SetMoveSpeed(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCam_GetMoveSpeed")]

  public static extern float SGFreeFlyCam_GetMoveSpeed(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCam_GetModifierKeys")]

  public static extern uint SGFreeFlyCam_GetModifierKeys(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCam_SetModifierKeys")]

  public static extern void SGFreeFlyCam_SetModifierKeys(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCam_SetWithKeyboardMove")]

  public static extern void SGFreeFlyCam_SetWithKeyboardMove(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCam_GetWithKeyboardMove")]

  public static extern bool SGFreeFlyCam_GetWithKeyboardMove(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCam_Update")]

  public static extern void SGFreeFlyCam_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGFreeFlyCam_OnWndMsg")]

  public static extern void SGFreeFlyCam_OnWndMsg(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGGroup")]

  public static extern void delete_SGGroup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGGroup")]

  public static extern global::System.IntPtr new_SGGroup();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGGroup_IsLocked")]

  public static extern bool SGGroup_IsLocked(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGGroup_SetLocked")]

  public static extern void SGGroup_SetLocked(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGGroup_HasEditHelper")]

  public static extern bool SGGroup_HasEditHelper(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGGroup_Write")]

  public static extern void SGGroup_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGGroupUpcast")]

  public static extern global::System.IntPtr SGGroupUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGListener")]

  public static extern void delete_SGListener(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGListener")]

  public static extern global::System.IntPtr new_SGListener(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGListenerUpcast")]

  public static extern global::System.IntPtr SGListenerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGMeshContainer")]

  public static extern void delete_SGMeshContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshContainer_GetGeometry")]

  public static extern global::System.IntPtr SGMeshContainer_GetGeometry(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshContainer_GetWorldTransform")]

  public static extern global::System.IntPtr SGMeshContainer_GetWorldTransform(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshContainer_Intersect")]

  public static extern bool SGMeshContainer_Intersect(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshContainerUpcast")]

  public static extern global::System.IntPtr SGMeshContainerUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetFrameByName")]

  public static extern global::System.IntPtr SGMeshNode_GetFrameByName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetFrameByIndex")]

  public static extern global::System.IntPtr SGMeshNode_GetFrameByIndex(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetFrameCount")]

  public static extern uint SGMeshNode_GetFrameCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetMaterialEffect")]

  public static extern global::System.IntPtr SGMeshNode_GetMaterialEffect(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNodeUpcast")]

  public static extern global::System.IntPtr SGMeshNodeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_ResetAnimations")]

  public static extern void SGMeshNode_ResetAnimations(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetAnimationIndex")]

  public static extern int SGMeshNode_GetAnimationIndex(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetAnimationController")]

  public static extern global::System.IntPtr SGMeshNode_GetAnimationController(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetAnimationCount")]

  public static extern uint SGMeshNode_GetAnimationCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetMesh")]

  public static extern global::System.IntPtr SGMeshNode_GetMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_ResetTransformations")]

  public static extern void SGMeshNode_ResetTransformations(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_ResetMaterialEffects")]

  public static extern void SGMeshNode_ResetMaterialEffects(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetOptions")]

  public static extern uint SGMeshNode_GetOptions(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_SetOptions")]

  public static extern void SGMeshNode_SetOptions(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_CalcBoundingBox")]

  public static extern global::System.IntPtr SGMeshNode_CalcBoundingBox(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_Read")]

  public static extern global::System.IntPtr SGMeshNode_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_Write")]

  public static extern void SGMeshNode_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_SetCastShadow")]

  public static extern void SGMeshNode_SetCastShadow(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetCastShadow")]

  public static extern bool SGMeshNode_GetCastShadow(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_SetReceiveShadows")]

  public static extern void SGMeshNode_SetReceiveShadows(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_GetReceiveShadows")]

  public static extern bool SGMeshNode_GetReceiveShadows(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGMeshNode")]

  public static extern void delete_SGMeshNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_BuildAnimationControllers")]

  public static extern void SGMeshNode_BuildAnimationControllers(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_BuildJoints")]

  public static extern void SGMeshNode_BuildJoints(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGMeshNode__SWIG_0")]

  public static extern global::System.IntPtr new_SGMeshNode__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGMeshNode__SWIG_1")]

  public static extern global::System.IntPtr new_SGMeshNode__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGMeshNode__SWIG_2")]

  public static extern global::System.IntPtr new_SGMeshNode__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_Update")]

  public static extern void SGMeshNode_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_FrameConnectedToJoints")]

  public static extern uint SGMeshNode_FrameConnectedToJoints(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_SetActionController")]

  public static extern void SGMeshNode_SetActionController(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGMeshNode_SetUseHandler")]

  public static extern void SGMeshNode_SetUseHandler(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetChildIndex")]

  public static extern int SGNode_GetChildIndex(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetRoute__SWIG_0")]

  public static extern global::System.IntPtr SGNode_GetRoute__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetRoute__SWIG_1")]

  public static extern global::System.IntPtr SGNode_GetRoute__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetNodeByRoute")]

  public static extern global::System.IntPtr SGNode_GetNodeByRoute(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetChildByIndex")]

  public static extern global::System.IntPtr SGNode_GetChildByIndex(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetChildByName")]

  public static extern global::System.IntPtr SGNode_GetChildByName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetChildCount")]

  public static extern uint SGNode_GetChildCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_FindNode")]

  public static extern global::System.IntPtr SGNode_FindNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGTransformation")]

  public static extern global::System.IntPtr SGNode_AsSGTransformation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGActor")]

  public static extern global::System.IntPtr SGNode_AsSGActor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGMeshContainer")]

  public static extern global::System.IntPtr SGNode_AsSGMeshContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGMeshNode")]

  public static extern global::System.IntPtr SGNode_AsSGMeshNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGCullingNode")]

  public static extern global::System.IntPtr SGNode_AsSGCullingNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGLight")]

  public static extern global::System.IntPtr SGNode_AsSGLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsPointLight")]

  public static extern global::System.IntPtr SGNode_AsPointLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSpotLight")]

  public static extern global::System.IntPtr SGNode_AsSpotLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsDirectionalLight")]

  public static extern global::System.IntPtr SGNode_AsDirectionalLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGGroup")]

  public static extern global::System.IntPtr SGNode_AsSGGroup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGFreeFlyCam")]

  public static extern global::System.IntPtr SGNode_AsSGFreeFlyCam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsSGSound3D")]

  public static extern global::System.IntPtr SGNode_AsSGSound3D(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsPlaceholder")]

  public static extern global::System.IntPtr SGNode_AsPlaceholder(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsTerrain")]

  public static extern global::System.IntPtr SGNode_AsTerrain(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AsParticleEffectInstance")]

  public static extern global::System.IntPtr SGNode_AsParticleEffectInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetRuntimeID")]

  public static extern uint SGNode_GetRuntimeID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGNode")]

  public static extern void delete_SGNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGNode")]

  public static extern global::System.IntPtr new_SGNode();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_Update")]

  public static extern void SGNode_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_Gather")]

  public static extern void SGNode_Gather(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_RemoveChild")]

  public static extern void SGNode_RemoveChild(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AddChild__SWIG_0")]

  public static extern void SGNode_AddChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_AddChild__SWIG_1")]

  public static extern void SGNode_AddChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_Traverse")]

  public static extern void SGNode_Traverse(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetParent")]

  public static extern global::System.IntPtr SGNode_GetParent(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_GetName")]

  public static extern global::System.IntPtr SGNode_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGNode_SetName")]

  public static extern void SGNode_SetName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGObjectNodeUpcast")]

  public static extern global::System.IntPtr SGObjectNodeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGObjectNode")]

  public static extern void delete_SGObjectNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGObjectNode_Gather")]

  public static extern void SGObjectNode_Gather(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGRoot")]

  public static extern void delete_SGRoot(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGRootUpcast")]

  public static extern global::System.IntPtr SGRootUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGSkyBoxNode")]

  public static extern void delete_SGSkyBoxNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGSkyBoxNode")]

  public static extern global::System.IntPtr new_SGSkyBoxNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSkyBoxNode_SetSkyTexture")]

  public static extern void SGSkyBoxNode_SetSkyTexture(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSkyBoxNode_SetDiffuseLight")]

  public static extern void SGSkyBoxNode_SetDiffuseLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSkyBoxNodeUpcast")]

  public static extern global::System.IntPtr SGSkyBoxNodeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_IsPlaying")]

  public static extern bool SGSound3D_IsPlaying(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_IsStream")]

  public static extern bool SGSound3D_IsStream(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_IsLooping")]

  public static extern bool SGSound3D_IsLooping(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_GetMinDist")]

  public static extern float SGSound3D_GetMinDist(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_GetMaxDist")]

  public static extern float SGSound3D_GetMaxDist(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_Write")]

  public static extern void SGSound3D_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_Read")]

  public static extern global::System.IntPtr SGSound3D_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3DUpcast")]

  public static extern global::System.IntPtr SGSound3DUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGSound3D")]

  public static extern void delete_SGSound3D(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGSound3D")]

  public static extern global::System.IntPtr new_SGSound3D(HandleRef jarg1, bool jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_Update")]

  public static extern void SGSound3D_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_SetVolume")]

  public static extern void SGSound3D_SetVolume(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_SetFalloff")]

  public static extern void SGSound3D_SetFalloff(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_SetLooping")]

  public static extern void SGSound3D_SetLooping(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_SetPlaying")]

  public static extern void SGSound3D_SetPlaying(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_SetMinDist")]

  public static extern void SGSound3D_SetMinDist(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_SetMaxDist")]

  public static extern void SGSound3D_SetMaxDist(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_SetFile")]

  public static extern void SGSound3D_SetFile(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_GetFilename")]

  public static extern global::System.IntPtr SGSound3D_GetFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_GetVolume")]

  public static extern float SGSound3D_GetVolume(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGSound3D_GetFalloff")]

  public static extern int SGSound3D_GetFalloff(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGTransformation")]

  public static extern void delete_SGTransformation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGTransformation_GetTransformation")]

  public static extern global::System.IntPtr SGTransformation_GetTransformation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGTransformation_SetTransformation")]

  public static extern void SGTransformation_SetTransformation(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGTransformation_GetWorldTransform")]

  public static extern global::System.IntPtr SGTransformation_GetWorldTransform(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGTransformationUpcast")]

  public static extern global::System.IntPtr SGTransformationUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGTraverseCallback")]

  public static extern void delete_SGTraverseCallback(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGTraverseCallback_Invoke")]

  public static extern bool SGTraverseCallback_Invoke(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGTraverseCallback")]

  public static extern global::System.IntPtr new_SGTraverseCallback();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SGTraverseCallback_director_connect")]

  public static extern void SGTraverseCallback_director_connect(HandleRef jarg1, SGTraverseCallback.SwigDelegateSGTraverseCallback_0 jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SGUpdateTraversalState")]

  public static extern void delete_SGUpdateTraversalState(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SGUpdateTraversalState")]

  public static extern global::System.IntPtr new_SGUpdateTraversalState(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SHADERPARAMETER__SWIG_1")]

  public static extern global::System.IntPtr new_SHADERPARAMETER__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SHADERPARAMETER__SWIG_2")]

  public static extern global::System.IntPtr new_SHADERPARAMETER__SWIG_2(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_SetValue")]

  public static extern void SHADERPARAMETER_SetValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_SetValuePtr")]

  public static extern void SHADERPARAMETER_SetValuePtr(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_UpdateValue")]

  public static extern void SHADERPARAMETER_UpdateValue(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SHADERPARAMETER")]

  public static extern void delete_SHADERPARAMETER(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_Handle_set")]

  public static extern void SHADERPARAMETER_Handle_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_Handle_get")]

  public static extern global::System.IntPtr SHADERPARAMETER_Handle_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_bPtr_set")]

  public static extern void SHADERPARAMETER_bPtr_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_bPtr_get")]

  public static extern bool SHADERPARAMETER_bPtr_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_Value_set")]

  public static extern void SHADERPARAMETER_Value_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_Value_get")]

  public static extern global::System.IntPtr SHADERPARAMETER_Value_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_ByteCount_set")]

  public static extern void SHADERPARAMETER_ByteCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SHADERPARAMETER_ByteCount_get")]

  public static extern uint SHADERPARAMETER_ByteCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SHADERPARAMETER__SWIG_0")]

  public static extern global::System.IntPtr new_SHADERPARAMETER__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SKYBACKVERTEX")]

  public static extern void delete_SKYBACKVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SKYBACKVERTEX_p_set")]

  public static extern void SKYBACKVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SKYBACKVERTEX_p_get")]

  public static extern global::System.IntPtr SKYBACKVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SKYBACKVERTEX_col_set")]

  public static extern void SKYBACKVERTEX_col_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SKYBACKVERTEX_col_get")]

  public static extern uint SKYBACKVERTEX_col_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SKYBACKVERTEX")]

  public static extern global::System.IntPtr new_SKYBACKVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SPACEBACKVERTEX")]

  public static extern void delete_SPACEBACKVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SPACEBACKVERTEX_p_set")]

  public static extern void SPACEBACKVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SPACEBACKVERTEX_p_get")]

  public static extern global::System.IntPtr SPACEBACKVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SPACEBACKVERTEX_tu_set")]

  public static extern void SPACEBACKVERTEX_tu_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SPACEBACKVERTEX_tu_get")]

  public static extern float SPACEBACKVERTEX_tu_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SPACEBACKVERTEX_tv_set")]

  public static extern void SPACEBACKVERTEX_tv_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SPACEBACKVERTEX_tv_get")]

  public static extern float SPACEBACKVERTEX_tv_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SPACEBACKVERTEX")]

  public static extern global::System.IntPtr new_SPACEBACKVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOCompositorUpcast")]

  public static extern global::System.IntPtr SSAOCompositorUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SSAOCompositor")]

  public static extern void delete_SSAOCompositor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SSAOCompositor")]

  public static extern global::System.IntPtr new_SSAOCompositor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOCompositor_SetProcessingData")]

  public static extern void SSAOCompositor_SetProcessingData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOCompositor_SetupInput")]

  public static extern void SSAOCompositor_SetupInput(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOCompositor_Process")]

  public static extern void SSAOCompositor_Process(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOCompositor_TargetPass")]

  public static extern void SSAOCompositor_TargetPass(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOCompositor_Settings_set")]

  public static extern void SSAOCompositor_Settings_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOCompositor_Settings_get")]

  public static extern global::System.IntPtr SSAOCompositor_Settings_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_BilatSharpness_set")]

  public static extern void SSAOParam_BilatSharpness_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_BilatSharpness_get")]

  public static extern float SSAOParam_BilatSharpness_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_BilatEdgeT_set")]

  public static extern void SSAOParam_BilatEdgeT_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_BilatEdgeT_get")]

  public static extern float SSAOParam_BilatEdgeT_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Default")]

  public static extern void SSAOParam_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SSAOParam")]

  public static extern global::System.IntPtr new_SSAOParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SSAOParam")]

  public static extern void delete_SSAOParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_SampleCount_set")]

  public static extern void SSAOParam_SampleCount_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_SampleCount_get")]

  public static extern uint SSAOParam_SampleCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Radius_set")]

  public static extern void SSAOParam_Radius_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Radius_get")]

  public static extern float SSAOParam_Radius_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Strength_set")]

  public static extern void SSAOParam_Strength_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Strength_get")]

  public static extern float SSAOParam_Strength_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Log2NoiseSize_set")]

  public static extern void SSAOParam_Log2NoiseSize_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Log2NoiseSize_get")]

  public static extern uint SSAOParam_Log2NoiseSize_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Blur_set")]

  public static extern void SSAOParam_Blur_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_Blur_get")]

  public static extern int SSAOParam_Blur_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_BlurRadius_set")]

  public static extern void SSAOParam_BlurRadius_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SSAOParam_BlurRadius_get")]

  public static extern uint SSAOParam_BlurRadius_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_STMapVertexExt")]

  public static extern void delete_STMapVertexExt(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMapVertexExt_passlevel_set")]

  public static extern void STMapVertexExt_passlevel_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMapVertexExt_passlevel_get")]

  public static extern int STMapVertexExt_passlevel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMapVertexExt_routestate_set")]

  public static extern void STMapVertexExt_routestate_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMapVertexExt_routestate_get")]

  public static extern int STMapVertexExt_routestate_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMapVertexExt_routedir_set")]

  public static extern void STMapVertexExt_routedir_set(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMapVertexExt_routedir_get")]

  public static extern byte STMapVertexExt_routedir_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_STMapVertexExt")]

  public static extern global::System.IntPtr new_STMapVertexExt();


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Height_set")]

  public static extern void STMode_Height_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Height_get")]

  public static extern uint STMode_Height_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_RefreshRate_set")]

  public static extern void STMode_RefreshRate_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_RefreshRate_get")]

  public static extern global::System.IntPtr STMode_RefreshRate_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_VSync_set")]

  public static extern void STMode_VSync_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_VSync_get")]

  public static extern bool STMode_VSync_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Antialiasing_set")]

  public static extern void STMode_Antialiasing_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Antialiasing_get")]

  public static extern uint STMode_Antialiasing_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_STMode")]

  public static extern global::System.IntPtr new_STMode();


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Default")]

  public static extern void STMode_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_STMode")]

  public static extern void delete_STMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Adapter_set")]

  public static extern void STMode_Adapter_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Adapter_get")]

  public static extern uint STMode_Adapter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Format_set")]

  public static extern void STMode_Format_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Format_get")]

  public static extern int STMode_Format_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_DepthStencilFormat_set")]

  public static extern void STMode_DepthStencilFormat_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_DepthStencilFormat_get")]

  public static extern int STMode_DepthStencilFormat_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Windowed_set")]

  public static extern void STMode_Windowed_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Windowed_get")]

  public static extern bool STMode_Windowed_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Width_set")]

  public static extern void STMode_Width_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STMode_Width_get")]

  public static extern uint STMode_Width_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_STRenderListStats")]

  public static extern void delete_STRenderListStats(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_BB32Bit_set")]

  public static extern void STSelMode_BB32Bit_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_BB32Bit_get")]

  public static extern bool STSelMode_BB32Bit_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Antialiasing_set")]

  public static extern void STSelMode_Antialiasing_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Antialiasing_get")]

  public static extern uint STSelMode_Antialiasing_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_STSelMode")]

  public static extern global::System.IntPtr new_STSelMode();


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Open")]

  public static extern bool STSelMode_Open(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Save")]

  public static extern bool STSelMode_Save(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_SetDefault")]

  public static extern void STSelMode_SetDefault(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_InitPresentParam")]

  public static extern void STSelMode_InitPresentParam(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_STSelMode")]

  public static extern void delete_STSelMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Adapter_set")]

  public static extern void STSelMode_Adapter_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Adapter_get")]

  public static extern uint STSelMode_Adapter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Windowed_set")]

  public static extern void STSelMode_Windowed_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Windowed_get")]

  public static extern bool STSelMode_Windowed_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Width_set")]

  public static extern void STSelMode_Width_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Width_get")]

  public static extern uint STSelMode_Width_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Height_set")]

  public static extern void STSelMode_Height_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_Height_get")]

  public static extern uint STSelMode_Height_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_RefreshRate_set")]

  public static extern void STSelMode_RefreshRate_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_RefreshRate_get")]

  public static extern uint STSelMode_RefreshRate_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_VSync_set")]

  public static extern void STSelMode_VSync_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STSelMode_VSync_get")]

  public static extern bool STSelMode_VSync_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_Load")]

  public static extern void STShaders_Load(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_STShaders")]

  public static extern void delete_STShaders(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_m_FXTerrain_set")]

  public static extern void STShaders_m_FXTerrain_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_m_FXTerrain_get")]

  public static extern global::System.IntPtr STShaders_m_FXTerrain_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_m_FXRoad_set")]

  public static extern void STShaders_m_FXRoad_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_m_FXRoad_get")]

  public static extern global::System.IntPtr STShaders_m_FXRoad_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_m_FXPlant_set")]

  public static extern void STShaders_m_FXPlant_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_m_FXPlant_get")]

  public static extern global::System.IntPtr STShaders_m_FXPlant_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_Shader_set")]

  public static extern void STShaders_Shader_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_Shader_get")]

  public static extern global::System.IntPtr STShaders_Shader_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_VDecl_set")]

  public static extern void STShaders_VDecl_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_VDecl_get")]

  public static extern global::System.IntPtr STShaders_VDecl_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_STShaders")]

  public static extern global::System.IntPtr new_STShaders();


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_GetVDecl")]

  public static extern global::System.IntPtr STShaders_GetVDecl(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STShaders_GetEffect")]

  public static extern global::System.IntPtr STShaders_GetEffect(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BorderColor_set")]

  public static extern void STStage_BorderColor_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BorderColor_get")]

  public static extern global::System.IntPtr STStage_BorderColor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MagFilter_set")]

  public static extern void STStage_MagFilter_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MagFilter_get")]

  public static extern global::System.IntPtr STStage_MagFilter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MinFilter_set")]

  public static extern void STStage_MinFilter_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MinFilter_get")]

  public static extern global::System.IntPtr STStage_MinFilter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MipFilter_set")]

  public static extern void STStage_MipFilter_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MipFilter_get")]

  public static extern global::System.IntPtr STStage_MipFilter_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MipMapLodBias_set")]

  public static extern void STStage_MipMapLodBias_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MipMapLodBias_get")]

  public static extern float STStage_MipMapLodBias_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MaxMipLevel_set")]

  public static extern void STStage_MaxMipLevel_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MaxMipLevel_get")]

  public static extern uint STStage_MaxMipLevel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MaxAnisotropy_set")]

  public static extern void STStage_MaxAnisotropy_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_MaxAnisotropy_get")]

  public static extern uint STStage_MaxAnisotropy_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_ColorOperation_set")]

  public static extern void STStage_ColorOperation_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_ColorOperation_get")]

  public static extern global::System.IntPtr STStage_ColorOperation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_ColorOperant0_set")]

  public static extern void STStage_ColorOperant0_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_ColorOperant0_get")]

  public static extern uint STStage_ColorOperant0_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_ColorOperant1_set")]

  public static extern void STStage_ColorOperant1_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_ColorOperant1_get")]

  public static extern uint STStage_ColorOperant1_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_ColorOperant2_set")]

  public static extern void STStage_ColorOperant2_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_ColorOperant2_get")]

  public static extern uint STStage_ColorOperant2_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AlphaOperation_set")]

  public static extern void STStage_AlphaOperation_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AlphaOperation_get")]

  public static extern global::System.IntPtr STStage_AlphaOperation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AlphaOperant0_set")]

  public static extern void STStage_AlphaOperant0_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AlphaOperant0_get")]

  public static extern uint STStage_AlphaOperant0_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AlphaOperant1_set")]

  public static extern void STStage_AlphaOperant1_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AlphaOperant1_get")]

  public static extern uint STStage_AlphaOperant1_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AlphaOperant2_set")]

  public static extern void STStage_AlphaOperant2_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AlphaOperant2_get")]

  public static extern uint STStage_AlphaOperant2_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvMat00_set")]

  public static extern void STStage_BumpEnvMat00_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvMat00_get")]

  public static extern float STStage_BumpEnvMat00_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvMat01_set")]

  public static extern void STStage_BumpEnvMat01_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvMat01_get")]

  public static extern float STStage_BumpEnvMat01_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvMat10_set")]

  public static extern void STStage_BumpEnvMat10_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvMat10_get")]

  public static extern float STStage_BumpEnvMat10_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvMat11_set")]

  public static extern void STStage_BumpEnvMat11_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvMat11_get")]

  public static extern float STStage_BumpEnvMat11_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_TexCoordIndex_set")]

  public static extern void STStage_TexCoordIndex_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_TexCoordIndex_get")]

  public static extern uint STStage_TexCoordIndex_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvLScale_set")]

  public static extern void STStage_BumpEnvLScale_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvLScale_get")]

  public static extern float STStage_BumpEnvLScale_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_STStage")]

  public static extern void delete_STStage(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvLOffset_set")]

  public static extern void STStage_BumpEnvLOffset_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_BumpEnvLOffset_get")]

  public static extern float STStage_BumpEnvLOffset_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_TextureTransformFlags_set")]

  public static extern void STStage_TextureTransformFlags_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_TextureTransformFlags_get")]

  public static extern uint STStage_TextureTransformFlags_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_RersultArg_set")]

  public static extern void STStage_RersultArg_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_RersultArg_get")]

  public static extern uint STStage_RersultArg_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_Constant_set")]

  public static extern void STStage_Constant_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_Constant_get")]

  public static extern uint STStage_Constant_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_STStage")]

  public static extern global::System.IntPtr new_STStage();


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_Texture_set")]

  public static extern void STStage_Texture_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_Texture_get")]

  public static extern global::System.IntPtr STStage_Texture_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AddressU_set")]

  public static extern void STStage_AddressU_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AddressU_get")]

  public static extern global::System.IntPtr STStage_AddressU_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AddressV_set")]

  public static extern void STStage_AddressV_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AddressV_get")]

  public static extern global::System.IntPtr STStage_AddressV_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AddressW_set")]

  public static extern void STStage_AddressW_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_STStage_AddressW_get")]

  public static extern global::System.IntPtr STStage_AddressW_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SUNVERTEX")]

  public static extern void delete_SUNVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SUNVERTEX_p_set")]

  public static extern void SUNVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SUNVERTEX_p_get")]

  public static extern global::System.IntPtr SUNVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SUNVERTEX_tu_set")]

  public static extern void SUNVERTEX_tu_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SUNVERTEX_tu_get")]

  public static extern float SUNVERTEX_tu_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SUNVERTEX_tv_set")]

  public static extern void SUNVERTEX_tv_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SUNVERTEX_tv_get")]

  public static extern float SUNVERTEX_tv_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SUNVERTEX")]

  public static extern global::System.IntPtr new_SUNVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SaveTraversalUpcast")]

  public static extern global::System.IntPtr SaveTraversalUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SaveTraversal")]

  public static extern void delete_SaveTraversal(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SaveTraversal_SaveSG")]

  public static extern void SaveTraversal_SaveSG(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SaveTraversal_Invoke")]

  public static extern bool SaveTraversal_Invoke(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScaleGizmoUpcast")]

  public static extern global::System.IntPtr ScaleGizmoUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ScaleGizmo")]

  public static extern void delete_ScaleGizmo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ScaleGizmo")]

  public static extern global::System.IntPtr new_ScaleGizmo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScaleGizmo_AddToRenderList")]

  public static extern void ScaleGizmo_AddToRenderList(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScaleGizmo_Intersect")]

  public static extern int ScaleGizmo_Intersect(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScaleGizmo_CalcOffset")]

  public static extern global::System.IntPtr ScaleGizmo_CalcOffset(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5, int jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ScalingAnimationKey")]

  public static extern void delete_ScalingAnimationKey(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ScalingAnimationKey")]

  public static extern global::System.IntPtr new_ScalingAnimationKey(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScalingAnimationKey_GetTransform")]

  public static extern global::System.IntPtr ScalingAnimationKey_GetTransform(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScalingAnimationKey_GetTranslations")]

  public static extern global::System.IntPtr ScalingAnimationKey_GetTranslations(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScalingAnimationKeyUpcast")]

  public static extern global::System.IntPtr ScalingAnimationKeyUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Scattering")]

  public static extern void delete_Scattering(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Scattering")]

  public static extern global::System.IntPtr new_Scattering();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scattering_UpdateParam")]

  public static extern void Scattering_UpdateParam(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scattering_UpdateConstantBuffer")]

  public static extern void Scattering_UpdateConstantBuffer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scattering_GetSunLightDir")]

  public static extern global::System.IntPtr Scattering_GetSunLightDir(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scattering_SetSunLightDir")]

  public static extern void Scattering_SetSunLightDir(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scattering_SetEnabled")]

  public static extern void Scattering_SetEnabled(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scattering_IsEnabled")]

  public static extern bool Scattering_IsEnabled(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scattering_Settings_set")]

  public static extern void Scattering_Settings_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scattering_Settings_get")]

  public static extern global::System.IntPtr Scattering_Settings_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatteringSkyBackUpcast")]

  public static extern global::System.IntPtr ScatteringSkyBackUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ScatteringSkyBack")]

  public static extern void delete_ScatteringSkyBack(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ScatteringSkyBack")]

  public static extern global::System.IntPtr new_ScatteringSkyBack(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatteringSkyBack_AddToRenderList__SWIG_0")]

  public static extern void ScatteringSkyBack_AddToRenderList__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScatteringSkyBack_AddToRenderList__SWIG_1")]

  public static extern void ScatteringSkyBack_AddToRenderList__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_DrawPhysicsDebugEnabled_set")]

  public static extern void Scene_m_DrawPhysicsDebugEnabled_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_DrawPhysicsDebugEnabled_get")]

  public static extern bool Scene_m_DrawPhysicsDebugEnabled_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_dbgRenderable_set")]

  public static extern void Scene_m_dbgRenderable_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_dbgRenderable_get")]

  public static extern global::System.IntPtr Scene_m_dbgRenderable_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pActiveCam_set")]

  public static extern void Scene_m_pActiveCam_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pActiveCam_get")]

  public static extern global::System.IntPtr Scene_m_pActiveCam_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pHDRCompositor_set")]

  public static extern void Scene_m_pHDRCompositor_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pHDRCompositor_get")]

  public static extern global::System.IntPtr Scene_m_pHDRCompositor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pSSAOCompositor_set")]

  public static extern void Scene_m_pSSAOCompositor_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pSSAOCompositor_get")]

  public static extern global::System.IntPtr Scene_m_pSSAOCompositor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_SSAO_set")]

  public static extern void Scene_m_SSAO_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_SSAO_get")]

  public static extern bool Scene_m_SSAO_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_HDR_set")]

  public static extern void Scene_m_HDR_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_HDR_get")]

  public static extern bool Scene_m_HDR_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneUpcast")]

  public static extern global::System.IntPtr SceneUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_UseHalfResDepth_set")]

  public static extern void Scene_m_UseHalfResDepth_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_UseHalfResDepth_get")]

  public static extern bool Scene_m_UseHalfResDepth_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pDepthNormal_set")]

  public static extern void Scene_m_pDepthNormal_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pDepthNormal_get")]

  public static extern global::System.IntPtr Scene_m_pDepthNormal_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pSG_set")]

  public static extern void Scene_m_pSG_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pSG_get")]

  public static extern global::System.IntPtr Scene_m_pSG_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pSPT_set")]

  public static extern void Scene_m_pSPT_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pSPT_get")]

  public static extern global::System.IntPtr Scene_m_pSPT_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pPartMan_set")]

  public static extern void Scene_m_pPartMan_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pPartMan_get")]

  public static extern global::System.IntPtr Scene_m_pPartMan_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_SimulationSpeed_set")]

  public static extern void Scene_m_SimulationSpeed_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_SimulationSpeed_get")]

  public static extern float Scene_m_SimulationSpeed_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_AnimationSpeed_set")]

  public static extern void Scene_m_AnimationSpeed_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_AnimationSpeed_get")]

  public static extern float Scene_m_AnimationSpeed_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_TimeSpeed_set")]

  public static extern void Scene_m_TimeSpeed_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_TimeSpeed_get")]

  public static extern float Scene_m_TimeSpeed_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_VisibleMesh_set")]

  public static extern void Scene_m_VisibleMesh_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_VisibleMesh_get")]

  public static extern global::System.IntPtr Scene_m_VisibleMesh_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_RenderContent_set")]

  public static extern void Scene_m_RenderContent_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_RenderContent_get")]

  public static extern global::System.IntPtr Scene_m_RenderContent_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_UpdatePXTime_set")]

  public static extern void Scene_m_UpdatePXTime_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_UpdatePXTime_get")]

  public static extern float Scene_m_UpdatePXTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_AddToRLTime_set")]

  public static extern void Scene_m_AddToRLTime_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_AddToRLTime_get")]

  public static extern float Scene_m_AddToRLTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_RenderList_set")]

  public static extern void Scene_m_RenderList_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_RenderList_get")]

  public static extern global::System.IntPtr Scene_m_RenderList_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_DepthList_set")]

  public static extern void Scene_m_DepthList_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_DepthList_get")]

  public static extern global::System.IntPtr Scene_m_DepthList_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_CombinedStats_set")]

  public static extern void Scene_m_CombinedStats_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_CombinedStats_get")]

  public static extern global::System.IntPtr Scene_m_CombinedStats_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pCompositor_set")]

  public static extern void Scene_m_pCompositor_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pCompositor_get")]

  public static extern global::System.IntPtr Scene_m_pCompositor_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pSound_set")]

  public static extern void Scene_m_pSound_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pSound_get")]

  public static extern global::System.IntPtr Scene_m_pSound_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_RenderDepthList")]

  public static extern void Scene_RenderDepthList(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_UpdateRenderList")]

  public static extern void Scene_UpdateRenderList(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GatherRenderContent")]

  public static extern void Scene_GatherRenderContent(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_RenderSSAO")]

  public static extern void Scene_RenderSSAO(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_RenderHDR")]

  public static extern void Scene_RenderHDR(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Scene")]

  public static extern global::System.IntPtr new_Scene(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_Update")]

  public static extern void Scene_Update(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_UpdateSwigExplicitScene")]

  public static extern void Scene_UpdateSwigExplicitScene(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_Render")]

  public static extern void Scene_Render(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_RenderSwigExplicitScene")]

  public static extern void Scene_RenderSwigExplicitScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_MsgProc")]

  public static extern int Scene_MsgProc(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_MsgProcSwigExplicitScene")]

  public static extern int Scene_MsgProcSwigExplicitScene(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetSound")]

  public static extern global::System.IntPtr Scene_GetSound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetSoundSwigExplicitScene")]

  public static extern global::System.IntPtr Scene_GetSoundSwigExplicitScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetDevice")]

  public static extern global::System.IntPtr Scene_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetDeviceSwigExplicitScene")]

  public static extern global::System.IntPtr Scene_GetDeviceSwigExplicitScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetPhysics")]

  public static extern global::System.IntPtr Scene_GetPhysics(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetPhysicsSwigExplicitScene")]

  public static extern global::System.IntPtr Scene_GetPhysicsSwigExplicitScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetSPT")]

  public static extern global::System.IntPtr Scene_GetSPT(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetSPTSwigExplicitScene")]

  public static extern global::System.IntPtr Scene_GetSPTSwigExplicitScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetSG")]

  public static extern global::System.IntPtr Scene_GetSG(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetSGSwigExplicitScene")]

  public static extern global::System.IntPtr Scene_GetSGSwigExplicitScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetParticleManager")]

  public static extern global::System.IntPtr Scene_GetParticleManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetParticleManagerSwigExplicitScene")]

  public static extern global::System.IntPtr Scene_GetParticleManagerSwigExplicitScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_SetActiveCam")]

  public static extern void Scene_SetActiveCam(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetActiveCam")]

  public static extern global::System.IntPtr Scene_GetActiveCam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Scene")]

  public static extern void delete_Scene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_SetUseHalfResDepth")]

  public static extern void Scene_SetUseHalfResDepth(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetUseHalfResDepth")]

  public static extern bool Scene_GetUseHalfResDepth(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetHDRCompositor")]

  public static extern global::System.IntPtr Scene_GetHDRCompositor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetSSAOCompositor")]

  public static extern global::System.IntPtr Scene_GetSSAOCompositor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetScattering")]

  public static extern global::System.IntPtr Scene_GetScattering(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_HDREnabled")]

  public static extern bool Scene_HDREnabled(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_SetHDREnabled")]

  public static extern void Scene_SetHDREnabled(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_SSAOEnabled")]

  public static extern bool Scene_SSAOEnabled(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_SetSSAOEnabled")]

  public static extern void Scene_SetSSAOEnabled(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_DrawPhysicsDebugEnabled")]

  public static extern bool Scene_DrawPhysicsDebugEnabled(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_SetDrawPhysicsDebugEnabled")]

  public static extern void Scene_SetDrawPhysicsDebugEnabled(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetCompositor")]

  public static extern global::System.IntPtr Scene_GetCompositor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetVisibleMesh")]

  public static extern global::System.IntPtr Scene_GetVisibleMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetRenderContent")]

  public static extern global::System.IntPtr Scene_GetRenderContent(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetSimulationSpeed")]

  public static extern float Scene_GetSimulationSpeed(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_SetSimulationSpeed")]

  public static extern void Scene_SetSimulationSpeed(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetRenderListStats")]

  public static extern global::System.IntPtr Scene_GetRenderListStats(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetUpdatePXTime")]

  public static extern float Scene_GetUpdatePXTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_GetAddToRLTime")]

  public static extern float Scene_GetAddToRLTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_AddToAddToRLTime")]

  public static extern void Scene_AddToAddToRLTime(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_director_connect")]

  public static extern void Scene_director_connect(HandleRef jarg1, Scene.SwigDelegateScene_0 jarg2, Scene.SwigDelegateScene_1 jarg3, Scene.SwigDelegateScene_2 jarg4, Scene.SwigDelegateScene_3 jarg5, Scene.SwigDelegateScene_4 jarg6, Scene.SwigDelegateScene_5 jarg7, Scene.SwigDelegateScene_6 jarg8, Scene.SwigDelegateScene_7 jarg9, Scene.SwigDelegateScene_8 jarg10);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pDevice_set")]

  public static extern void Scene_m_pDevice_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pDevice_get")]

  public static extern global::System.IntPtr Scene_m_pDevice_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pTarget_set")]

  public static extern void Scene_m_pTarget_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pTarget_get")]

  public static extern global::System.IntPtr Scene_m_pTarget_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pPhysics_set")]

  public static extern void Scene_m_pPhysics_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pPhysics_get")]

  public static extern global::System.IntPtr Scene_m_pPhysics_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pPhysicsDebug_set")]

  public static extern void Scene_m_pPhysicsDebug_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Scene_m_pPhysicsDebug_get")]

  public static extern global::System.IntPtr Scene_m_pPhysicsDebug_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SceneEntity")]

  public static extern void delete_SceneEntity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneEntityUpcast")]

  public static extern global::System.IntPtr SceneEntityUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SceneGraph")]

  public static extern void delete_SceneGraph(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SceneGraph")]

  public static extern global::System.IntPtr new_SceneGraph();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneGraph_DeleteNode")]

  public static extern void SceneGraph_DeleteNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneGraph_ReleaseNode")]

  public static extern void SceneGraph_ReleaseNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneGraph_Update")]

  public static extern void SceneGraph_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneGraph_Gather")]

  public static extern void SceneGraph_Gather(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneGraph_GetRoot")]

  public static extern global::System.IntPtr SceneGraph_GetRoot(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneGraph_ResetStats")]

  public static extern void SceneGraph_ResetStats(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneGraph_GetUpdateTime")]

  public static extern float SceneGraph_GetUpdateTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SceneGraph_GetGatherTime")]

  public static extern float SceneGraph_GetGatherTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ScreenCoordLookupDynMapUpcast")]

  public static extern global::System.IntPtr ScreenCoordLookupDynMapUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ScreenCoordLookupDynMap")]

  public static extern void delete_ScreenCoordLookupDynMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ScreenCoordLookupDynMap")]

  public static extern global::System.IntPtr new_ScreenCoordLookupDynMap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Serializer")]

  public static extern global::System.IntPtr new_Serializer();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Serializer")]

  public static extern void delete_Serializer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Serializer_Init")]

  public static extern void Serializer_Init();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Serializer_Cleanup")]

  public static extern void Serializer_Cleanup();


  [DllImport("CSWrapExport", EntryPoint="CSharp_Serializer_GetReader")]

  public static extern global::System.IntPtr Serializer_GetReader(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Serializer_RegisterReader")]

  public static extern void Serializer_RegisterReader(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Serializer_ReadNode")]

  public static extern global::System.IntPtr Serializer_ReadNode(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Serializer_WriteNode")]

  public static extern void Serializer_WriteNode(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Serializer_ReadObject")]

  public static extern global::System.IntPtr Serializer_ReadObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Serializer_WriteObject")]

  public static extern void Serializer_WriteObject(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetConstatnBufferCount")]

  public static extern uint ShaderData_GetConstatnBufferCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetVariables")]

  public static extern global::System.IntPtr ShaderData_GetVariables(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetSemanticVariables")]

  public static extern global::System.IntPtr ShaderData_GetSemanticVariables(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetTechniques")]

  public static extern global::System.IntPtr ShaderData_GetTechniques(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetConstantBuffers")]

  public static extern global::System.IntPtr ShaderData_GetConstantBuffers(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetVariable__SWIG_0")]

  public static extern global::System.IntPtr ShaderData_GetVariable__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetVariable__SWIG_1")]

  public static extern global::System.IntPtr ShaderData_GetVariable__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetVariableBySemantic")]

  public static extern global::System.IntPtr ShaderData_GetVariableBySemantic(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetTechnique__SWIG_0")]

  public static extern global::System.IntPtr ShaderData_GetTechnique__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetTechnique__SWIG_1")]

  public static extern global::System.IntPtr ShaderData_GetTechnique__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetConstantBuffer__SWIG_0")]

  public static extern global::System.IntPtr ShaderData_GetConstantBuffer__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetConstantBuffer__SWIG_1")]

  public static extern global::System.IntPtr ShaderData_GetConstantBuffer__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetVariableCount")]

  public static extern uint ShaderData_GetVariableCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderData_GetTechniqueCount")]

  public static extern uint ShaderData_GetTechniqueCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_GetDevice")]

  public static extern global::System.IntPtr ShaderManager_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_Restore")]

  public static extern void ShaderManager_Restore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_Invalidate")]

  public static extern void ShaderManager_Invalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_ReloadShaders")]

  public static extern void ShaderManager_ReloadShaders(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_PromptShaderErrors")]

  public static extern void ShaderManager_PromptShaderErrors(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ShaderManager")]

  public static extern void delete_ShaderManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShaderManager")]

  public static extern global::System.IntPtr new_ShaderManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_CreateVS")]

  public static extern global::System.IntPtr ShaderManager_CreateVS(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_CreatePS")]

  public static extern global::System.IntPtr ShaderManager_CreatePS(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_CreateHLVS")]

  public static extern global::System.IntPtr ShaderManager_CreateHLVS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_CreateHLPS")]

  public static extern global::System.IntPtr ShaderManager_CreateHLPS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_CreateFX")]

  public static extern global::System.IntPtr ShaderManager_CreateFX(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_CreateFXCompiler")]

  public static extern global::System.IntPtr ShaderManager_CreateFXCompiler(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderManager_GetShaders")]

  public static extern global::System.IntPtr ShaderManager_GetShaders(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ShaderParameter")]

  public static extern void delete_ShaderParameter(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_Compile__SWIG_1")]

  public static extern void ShaderProgram_Compile__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_GetDisassembly")]

  public static extern global::System.IntPtr ShaderProgram_GetDisassembly(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgramUpcast")]

  public static extern global::System.IntPtr ShaderProgramUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_Save")]

  public static extern void ShaderProgram_Save(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_Open")]

  public static extern void ShaderProgram_Open(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_GetType")]

  public static extern int ShaderProgram_GetType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_GetFilename")]

  public static extern global::System.IntPtr ShaderProgram_GetFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_GetErrorMsgs")]

  public static extern global::System.IntPtr ShaderProgram_GetErrorMsgs(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_GetCode")]

  public static extern global::System.IntPtr ShaderProgram_GetCode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_IsCompiled")]

  public static extern bool ShaderProgram_IsCompiled(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_GetManager")]

  public static extern global::System.IntPtr ShaderProgram_GetManager(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_SetCode")]

  public static extern void ShaderProgram_SetCode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderProgram_Compile__SWIG_0")]

  public static extern void ShaderProgram_Compile__SWIG_0(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ShaderResource")]

  public static extern void delete_ShaderResource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderResource_pVariable_set")]

  public static extern void ShaderResource_pVariable_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderResource_pVariable_get")]

  public static extern global::System.IntPtr ShaderResource_pVariable_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderResource_pResource_set")]

  public static extern void ShaderResource_pResource_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderResource_pResource_get")]

  public static extern global::System.IntPtr ShaderResource_pResource_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShaderResource__SWIG_0")]

  public static extern global::System.IntPtr new_ShaderResource__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShaderResource__SWIG_1")]

  public static extern global::System.IntPtr new_ShaderResource__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderResource_Set")]

  public static extern void ShaderResource_Set(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderResource_SetVariable")]

  public static extern void ShaderResource_SetVariable(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderResource_SetResource__SWIG_0")]

  public static extern void ShaderResource_SetResource__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShaderResource_SetResource__SWIG_1")]

  public static extern void ShaderResource_SetResource__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ShapeDesc")]

  public static extern global::System.IntPtr new_ShapeDesc(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_BuildShapeDesc")]

  public static extern global::System.IntPtr ShapeDesc_BuildShapeDesc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_Write")]

  public static extern void ShapeDesc_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_AsBoxShapeDesc")]

  public static extern global::System.IntPtr ShapeDesc_AsBoxShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_AsCapsuleShapeDesc")]

  public static extern global::System.IntPtr ShapeDesc_AsCapsuleShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_AsConvexShapeDesc")]

  public static extern global::System.IntPtr ShapeDesc_AsConvexShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_IsBox")]

  public static extern global::System.IntPtr ShapeDesc_IsBox(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_IsSphere")]

  public static extern global::System.IntPtr ShapeDesc_IsSphere(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_IsCapsule")]

  public static extern global::System.IntPtr ShapeDesc_IsCapsule(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_IsMesh")]

  public static extern global::System.IntPtr ShapeDesc_IsMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ShapeDesc")]

  public static extern void delete_ShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_Type_set")]

  public static extern void ShapeDesc_Type_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_Type_get")]

  public static extern int ShapeDesc_Type_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_Mass_set")]

  public static extern void ShapeDesc_Mass_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_Mass_get")]

  public static extern float ShapeDesc_Mass_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_LocalPose_set")]

  public static extern void ShapeDesc_LocalPose_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_LocalPose_get")]

  public static extern global::System.IntPtr ShapeDesc_LocalPose_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_Density_set")]

  public static extern void ShapeDesc_Density_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_Density_get")]

  public static extern float ShapeDesc_Density_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_MaterialName_set")]

  public static extern void ShapeDesc_MaterialName_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_MaterialName_get")]

  public static extern global::System.IntPtr ShapeDesc_MaterialName_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_NoActionCallback_set")]

  public static extern void ShapeDesc_NoActionCallback_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ShapeDesc_NoActionCallback_get")]

  public static extern bool ShapeDesc_NoActionCallback_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SharedObject_IncRefCount")]

  public static extern void SharedObject_IncRefCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SharedObject_DecRefCount")]

  public static extern void SharedObject_DecRefCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SharedObject_GetRefCount")]

  public static extern int SharedObject_GetRefCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SharedObject_Release")]

  public static extern void SharedObject_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SkinInstanceData")]

  public static extern void delete_SkinInstanceData(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SkinInstanceData")]

  public static extern global::System.IntPtr new_SkinInstanceData(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkinInstanceData_UpdateData")]

  public static extern void SkinInstanceData_UpdateData(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkinInstanceData_GetData")]

  public static extern global::System.IntPtr SkinInstanceData_GetData(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkinInstanceData_GetInfo")]

  public static extern global::System.IntPtr SkinInstanceData_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyUpcast")]

  public static extern global::System.IntPtr SkyUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Sky")]

  public static extern void delete_Sky(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Sky")]

  public static extern global::System.IntPtr new_Sky(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sky_UpdateSun")]

  public static extern void Sky_UpdateSun(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sky_UpdateView")]

  public static extern void Sky_UpdateView(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sky_DrawSky")]

  public static extern void Sky_DrawSky(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sky_DrawSunFlare")]

  public static extern void Sky_DrawSunFlare(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sky_GetCloudLight")]

  public static extern float Sky_GetCloudLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sky_GetSunColor")]

  public static extern global::System.IntPtr Sky_GetSunColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sky_GetSHP")]

  public static extern global::System.IntPtr Sky_GetSHP(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_Default")]

  public static extern void SkyParameters_Default(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SkyParameters")]

  public static extern global::System.IntPtr new_SkyParameters();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SkyParameters")]

  public static extern void delete_SkyParameters(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_MieMult_set")]

  public static extern void SkyParameters_MieMult_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_MieMult_get")]

  public static extern float SkyParameters_MieMult_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_Directionality_set")]

  public static extern void SkyParameters_Directionality_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_Directionality_get")]

  public static extern float SkyParameters_Directionality_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_RayMult_set")]

  public static extern void SkyParameters_RayMult_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_RayMult_get")]

  public static extern float SkyParameters_RayMult_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_InscMult_set")]

  public static extern void SkyParameters_InscMult_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_InscMult_get")]

  public static extern float SkyParameters_InscMult_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_SunIntensity_set")]

  public static extern void SkyParameters_SunIntensity_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_SunIntensity_get")]

  public static extern float SkyParameters_SunIntensity_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_Turbidity_set")]

  public static extern void SkyParameters_Turbidity_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SkyParameters_Turbidity_get")]

  public static extern int SkyParameters_Turbidity_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SoundDevice")]

  public static extern void delete_SoundDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SoundDevice")]

  public static extern global::System.IntPtr new_SoundDevice();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundDevice_GetSystem")]

  public static extern global::System.IntPtr SoundDevice_GetSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundDevice_Init")]

  public static extern void SoundDevice_Init(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundDevice_CreateRessource")]

  public static extern global::System.IntPtr SoundDevice_CreateRessource(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundDevice_ReleaseRessource")]

  public static extern void SoundDevice_ReleaseRessource(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundDevice_Update")]

  public static extern void SoundDevice_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundRessourceUpcast")]

  public static extern global::System.IntPtr SoundRessourceUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundRessource_GetDeivce")]

  public static extern global::System.IntPtr SoundRessource_GetDeivce(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundRessource_GetFilename")]

  public static extern global::System.IntPtr SoundRessource_GetFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundRessource_IsStream")]

  public static extern bool SoundRessource_IsStream(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundRessource_GetMode")]

  public static extern global::System.IntPtr SoundRessource_GetMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundRessource_GetSound")]

  public static extern global::System.IntPtr SoundRessource_GetSound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundRessource_GetLength")]

  public static extern uint SoundRessource_GetLength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SoundRessource_Play")]

  public static extern global::System.IntPtr SoundRessource_Play(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Sphere")]

  public static extern void delete_Sphere(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sphere_Center_get")]

  public static extern global::System.IntPtr Sphere_Center_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sphere_Radius_get")]

  public static extern float Sphere_Radius_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Sphere")]

  public static extern global::System.IntPtr new_Sphere(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sphere_GetCenter")]

  public static extern global::System.IntPtr Sphere_GetCenter(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Sphere_Unify")]

  public static extern void Sphere_Unify(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphereShapeDescUpcast")]

  public static extern global::System.IntPtr SphereShapeDescUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SphereShapeDesc")]

  public static extern void delete_SphereShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphereShapeDesc_Radius_set")]

  public static extern void SphereShapeDesc_Radius_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphereShapeDesc_Radius_get")]

  public static extern float SphereShapeDesc_Radius_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SphereShapeDesc")]

  public static extern global::System.IntPtr new_SphereShapeDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphereShapeDesc_AllocateShape")]

  public static extern global::System.IntPtr SphereShapeDesc_AllocateShape();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SphericalJointDesc")]

  public static extern void delete_SphericalJointDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SphericalJointDesc")]

  public static extern global::System.IntPtr new_SphericalJointDesc();


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphericalJointDesc_SwingLimit_set")]

  public static extern void SphericalJointDesc_SwingLimit_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphericalJointDesc_SwingLimit_get")]

  public static extern float SphericalJointDesc_SwingLimit_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphericalJointDesc_TwistLimit_set")]

  public static extern void SphericalJointDesc_TwistLimit_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphericalJointDesc_TwistLimit_get")]

  public static extern float SphericalJointDesc_TwistLimit_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SphericalJointDescUpcast")]

  public static extern global::System.IntPtr SphericalJointDescUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_GetShadowNearPlane")]

  public static extern float SpotLight_GetShadowNearPlane(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_SetShadowNearPlane")]

  public static extern void SpotLight_SetShadowNearPlane(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_GetThetaPhiFalloff")]

  public static extern global::System.IntPtr SpotLight_GetThetaPhiFalloff(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_SetThetaPhiFalloff")]

  public static extern void SpotLight_SetThetaPhiFalloff(HandleRef jarg1, float jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_Update")]

  public static extern void SpotLight_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_RenderShadowMap")]

  public static extern void SpotLight_RenderShadowMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLightUpcast")]

  public static extern global::System.IntPtr SpotLightUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SpotLight")]

  public static extern void delete_SpotLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SpotLight")]

  public static extern global::System.IntPtr new_SpotLight(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SpotLight__SWIG_1")]

  public static extern global::System.IntPtr new_SpotLight__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_GetPosition")]

  public static extern global::System.IntPtr SpotLight_GetPosition(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_SetPosition")]

  public static extern void SpotLight_SetPosition(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_GetDirection")]

  public static extern global::System.IntPtr SpotLight_GetDirection(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_SetDirection")]

  public static extern void SpotLight_SetDirection(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_GetAttenuation")]

  public static extern float SpotLight_GetAttenuation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_SetAttenuation")]

  public static extern void SpotLight_SetAttenuation(HandleRef jarg1, float jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_SetAttenuation__SWIG_1")]

  public static extern void SpotLight_SetAttenuation__SWIG_1(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_GetRange")]

  public static extern float SpotLight_GetRange(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_SetRange")]

  public static extern void SpotLight_SetRange(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_GetSpotParam")]

  public static extern global::System.IntPtr SpotLight_GetSpotParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SpotLight_SetSpotParam")]

  public static extern void SpotLight_SetSpotParam(HandleRef jarg1, float jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StaticMapUpcast")]

  public static extern global::System.IntPtr StaticMapUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_StaticMap")]

  public static extern void delete_StaticMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_StaticMap")]

  public static extern global::System.IntPtr new_StaticMap(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StaticMap_Setup")]

  public static extern void StaticMap_Setup(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StaticMap_GetSurface")]

  public static extern global::System.IntPtr StaticMap_GetSurface(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_StaticMap_GetTP")]

  public static extern global::System.IntPtr StaticMap_GetTP(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SubsetInfo")]

  public static extern void delete_SubsetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SubsetInfo_Bound_get")]

  public static extern global::System.IntPtr SubsetInfo_Bound_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SubsetInfo_TriangleCount_get")]

  public static extern uint SubsetInfo_TriangleCount_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_GetDevice")]

  public static extern global::System.IntPtr SwapChain_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_SwapChain")]

  public static extern void delete_SwapChain(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_SwapChain")]

  public static extern global::System.IntPtr new_SwapChain(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_GetHWND")]

  public static extern global::System.IntPtr SwapChain_GetHWND(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_ToggleFullScreen")]

  public static extern void SwapChain_ToggleFullScreen(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_ResizeBuffers")]

  public static extern void SwapChain_ResizeBuffers(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_ResizeTarget")]

  public static extern void SwapChain_ResizeTarget(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_GetTarget")]

  public static extern global::System.IntPtr SwapChain_GetTarget(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_SetMode")]

  public static extern void SwapChain_SetMode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_GetMode")]

  public static extern global::System.IntPtr SwapChain_GetMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_Present")]

  public static extern global::System.IntPtr SwapChain_Present(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_IsOccluded")]

  public static extern bool SwapChain_IsOccluded(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_SwapChain_GetBackBuffer")]

  public static extern global::System.IntPtr SwapChain_GetBackBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TEXTUREPARAMETER")]

  public static extern void delete_TEXTUREPARAMETER(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TEXTUREPARAMETER_Handle_set")]

  public static extern void TEXTUREPARAMETER_Handle_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TEXTUREPARAMETER_Handle_get")]

  public static extern global::System.IntPtr TEXTUREPARAMETER_Handle_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TEXTUREPARAMETER_Surface_set")]

  public static extern void TEXTUREPARAMETER_Surface_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TEXTUREPARAMETER_Surface_get")]

  public static extern global::System.IntPtr TEXTUREPARAMETER_Surface_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TEXTUREPARAMETER__SWIG_0")]

  public static extern global::System.IntPtr new_TEXTUREPARAMETER__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TEXTUREPARAMETER__SWIG_1")]

  public static extern global::System.IntPtr new_TEXTUREPARAMETER__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetAmbient")]

  public static extern global::System.IntPtr TerraMaterial_GetAmbient(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetAmbient")]

  public static extern void TerraMaterial_SetAmbient(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetDiffuse")]

  public static extern global::System.IntPtr TerraMaterial_GetDiffuse(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetDiffuse")]

  public static extern void TerraMaterial_SetDiffuse(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetOpacity")]

  public static extern float TerraMaterial_GetOpacity(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetOpacity")]

  public static extern void TerraMaterial_SetOpacity(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetSpecular")]

  public static extern global::System.IntPtr TerraMaterial_GetSpecular(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetSpecular")]

  public static extern void TerraMaterial_SetSpecular(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetSpecularPower")]

  public static extern float TerraMaterial_GetSpecularPower(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetSpecularPower")]

  public static extern void TerraMaterial_SetSpecularPower(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetEmissive")]

  public static extern global::System.IntPtr TerraMaterial_GetEmissive(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetEmissive")]

  public static extern void TerraMaterial_SetEmissive(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetEmissiveStrength")]

  public static extern float TerraMaterial_GetEmissiveStrength(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetEmissiveStrength")]

  public static extern void TerraMaterial_SetEmissiveStrength(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetNumTexCoordSet")]

  public static extern uint TerraMaterial_GetNumTexCoordSet(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetNumTexCoordSet")]

  public static extern void TerraMaterial_SetNumTexCoordSet(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetLightingEnable")]

  public static extern bool TerraMaterial_GetLightingEnable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetLigthingEnable")]

  public static extern void TerraMaterial_SetLigthingEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetUseFrameMatrix")]

  public static extern bool TerraMaterial_GetUseFrameMatrix(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetUseFrameMatrix")]

  public static extern void TerraMaterial_SetUseFrameMatrix(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_CreateMap")]

  public static extern void TerraMaterial_CreateMap(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetMap")]

  public static extern global::System.IntPtr TerraMaterial_GetMap(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetMappingType")]

  public static extern int TerraMaterial_GetMappingType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetMappingType")]

  public static extern void TerraMaterial_SetMappingType(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetDoubleSided")]

  public static extern bool TerraMaterial_GetDoubleSided(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetDoubleSided")]

  public static extern void TerraMaterial_SetDoubleSided(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetLockAmbientDiffuse")]

  public static extern bool TerraMaterial_GetLockAmbientDiffuse(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetLockAmbientDiffuse")]

  public static extern void TerraMaterial_SetLockAmbientDiffuse(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_Import")]

  public static extern void TerraMaterial_Import(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_Export")]

  public static extern void TerraMaterial_Export(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_Read")]

  public static extern void TerraMaterial_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_Write")]

  public static extern void TerraMaterial_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetEffect")]

  public static extern global::System.IntPtr TerraMaterial_GetEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_CompileEffect")]

  public static extern void TerraMaterial_CompileEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetDynamicMapCount")]

  public static extern uint TerraMaterial_GetDynamicMapCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TerraMaterial")]

  public static extern void delete_TerraMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TerraMaterial")]

  public static extern global::System.IntPtr new_TerraMaterial(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetMesh")]

  public static extern global::System.IntPtr TerraMaterial_GetMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetName")]

  public static extern global::System.IntPtr TerraMaterial_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_SetName")]

  public static extern void TerraMaterial_SetName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMaterial_GetFilePath")]

  public static extern global::System.IntPtr TerraMaterial_GetFilePath(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetMaterialAssignment")]

  public static extern int TerraMesh_GetMaterialAssignment(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_SetMaterialAssignment")]

  public static extern void TerraMesh_SetMaterialAssignment(HandleRef jarg1, uint jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetMaterialCount")]

  public static extern uint TerraMesh_GetMaterialCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_AddMaterial")]

  public static extern void TerraMesh_AddMaterial(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_DeleteMaterial")]

  public static extern void TerraMesh_DeleteMaterial(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_MergeHomogenousMaterials")]

  public static extern void TerraMesh_MergeHomogenousMaterials(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetProbeCount")]

  public static extern uint TerraMesh_GetProbeCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_AddProbe")]

  public static extern void TerraMesh_AddProbe(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_DeleteProbe")]

  public static extern void TerraMesh_DeleteProbe(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_AquireBSP")]

  public static extern global::System.IntPtr TerraMesh_AquireBSP(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_Draw")]

  public static extern void TerraMesh_Draw(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_DrawFrame")]

  public static extern void TerraMesh_DrawFrame(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TerraMesh")]

  public static extern void delete_TerraMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TerraMesh")]

  public static extern global::System.IntPtr new_TerraMesh(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetMesh")]

  public static extern global::System.IntPtr TerraMesh_GetMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_Open")]

  public static extern bool TerraMesh_Open(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_Save")]

  public static extern void TerraMesh_Save(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetCollisionShape")]

  public static extern global::System.IntPtr TerraMesh_GetCollisionShape(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetDevice")]

  public static extern global::System.IntPtr TerraMesh_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetMaterial")]

  public static extern global::System.IntPtr TerraMesh_GetMaterial(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetMaterialIndex")]

  public static extern int TerraMesh_GetMaterialIndex(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetMapProbe")]

  public static extern global::System.IntPtr TerraMesh_GetMapProbe(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMesh_GetSubsetCount")]

  public static extern uint TerraMesh_GetSubsetCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TerraMeshInstance")]

  public static extern void delete_TerraMeshInstance(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TerraMeshInstance")]

  public static extern global::System.IntPtr new_TerraMeshInstance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMeshInstance_Update")]

  public static extern void TerraMeshInstance_Update(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMeshInstance_SetupLights")]

  public static extern void TerraMeshInstance_SetupLights(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerraMeshInstance_AddToRenderList")]

  public static extern void TerraMeshInstance_AddToRenderList(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_Terrain")]

  public static extern void delete_Terrain(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Terrain")]

  public static extern global::System.IntPtr new_Terrain(HandleRef jarg1, uint jarg2, uint jarg3, float jarg4, bool jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_GetHeight")]

  public static extern float Terrain_GetHeight(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_ModifyHeight")]

  public static extern void Terrain_ModifyHeight(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, int jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_Intersect")]

  public static extern bool Terrain_Intersect(HandleRef jarg1, HandleRef jarg2, out float jarg3, out float jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_DrawEdit")]

  public static extern void Terrain_DrawEdit(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, float jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_GetTiling")]

  public static extern uint Terrain_GetTiling(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_GetBaseTextureScale")]

  public static extern float Terrain_GetBaseTextureScale(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_GetBaseTextureFile")]

  public static extern global::System.IntPtr Terrain_GetBaseTextureFile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_SetBaseTextureFile")]

  public static extern void Terrain_SetBaseTextureFile(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_GetTextureLayerCount")]

  public static extern uint Terrain_GetTextureLayerCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_GetTextureLayer")]

  public static extern global::System.IntPtr Terrain_GetTextureLayer(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_AddTextureLayer")]

  public static extern void Terrain_AddTextureLayer(HandleRef jarg1, uint jarg2, HandleRef jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainUpcast")]

  public static extern global::System.IntPtr TerrainUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Terrain_DeleteTextureLayer")]

  public static extern void Terrain_DeleteTextureLayer(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_GetInstantiatedLayer")]

  public static extern global::System.IntPtr TerrainPatch_GetInstantiatedLayer(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_GetTerrain")]

  public static extern global::System.IntPtr TerrainPatch_GetTerrain(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_SaveTraversal")]

  public static extern void TerrainPatch_SaveTraversal(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_UpdateHeightmapLOD")]

  public static extern void TerrainPatch_UpdateHeightmapLOD(HandleRef jarg1, uint jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatchUpcast")]

  public static extern global::System.IntPtr TerrainPatchUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_Gather")]

  public static extern void TerrainPatch_Gather(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_Update")]

  public static extern void TerrainPatch_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_AddToRenderList__SWIG_0")]

  public static extern void TerrainPatch_AddToRenderList__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_AddToRenderList__SWIG_1")]

  public static extern void TerrainPatch_AddToRenderList__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TerrainPatch")]

  public static extern void delete_TerrainPatch(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_CreateNode")]

  public static extern global::System.IntPtr TerrainPatch_CreateNode(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_ModifyHeight")]

  public static extern void TerrainPatch_ModifyHeight(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, int jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_Intersect")]

  public static extern bool TerrainPatch_Intersect(HandleRef jarg1, HandleRef jarg2, out float jarg3, out float jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_GetHeight")]

  public static extern float TerrainPatch_GetHeight(HandleRef jarg1, float jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_GetLOD")]

  public static extern uint TerrainPatch_GetLOD(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_GetPX")]

  public static extern uint TerrainPatch_GetPX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_GetPY")]

  public static extern uint TerrainPatch_GetPY(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_GetPatch")]

  public static extern global::System.IntPtr TerrainPatch_GetPatch(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainPatch_EraseLayer")]

  public static extern void TerrainPatch_EraseLayer(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetBumpFilename")]

  public static extern global::System.IntPtr TerrainTexture_GetBumpFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetBumpTile")]

  public static extern uint TerrainTexture_GetBumpTile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetTexture")]

  public static extern global::System.IntPtr TerrainTexture_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetTextureTile")]

  public static extern uint TerrainTexture_GetTextureTile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetTextureFilename")]

  public static extern global::System.IntPtr TerrainTexture_GetTextureFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureUpcast")]

  public static extern global::System.IntPtr TerrainTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetColor")]

  public static extern global::System.IntPtr TerrainTexture_GetColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TerrainTexture")]

  public static extern void delete_TerrainTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TerrainTexture")]

  public static extern global::System.IntPtr new_TerrainTexture(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_Create")]

  public static extern void TerrainTexture_Create(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5, HandleRef jarg6, uint jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_OnOpen")]

  public static extern void TerrainTexture_OnOpen(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_OnSave")]

  public static extern void TerrainTexture_OnSave(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_OnLoad")]

  public static extern void TerrainTexture_OnLoad(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_OnFree")]

  public static extern void TerrainTexture_OnFree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetDetailTexture")]

  public static extern global::System.IntPtr TerrainTexture_GetDetailTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetDetailFilename")]

  public static extern global::System.IntPtr TerrainTexture_GetDetailFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetDetailTile")]

  public static extern uint TerrainTexture_GetDetailTile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTexture_GetNormalMap")]

  public static extern global::System.IntPtr TerrainTexture_GetNormalMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TerrainTextureLayer")]

  public static extern void delete_TerrainTextureLayer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureLayer_EditMask")]

  public static extern void TerrainTextureLayer_EditMask(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, int jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureLayer_GetTextureFile")]

  public static extern global::System.IntPtr TerrainTextureLayer_GetTextureFile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureLayer_SetTextureFile")]

  public static extern void TerrainTextureLayer_SetTextureFile(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TerrainTextureMask")]

  public static extern void delete_TerrainTextureMask(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TerrainTextureMask__SWIG_0")]

  public static extern global::System.IntPtr new_TerrainTextureMask__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TerrainTextureMask__SWIG_1")]

  public static extern global::System.IntPtr new_TerrainTextureMask__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureMask_GetPatch")]

  public static extern global::System.IntPtr TerrainTextureMask_GetPatch(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureMask_GetLayer")]

  public static extern global::System.IntPtr TerrainTextureMask_GetLayer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureMask_GetBlendTexture")]

  public static extern global::System.IntPtr TerrainTextureMask_GetBlendTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureMask_IsInstantiated")]

  public static extern bool TerrainTextureMask_IsInstantiated(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureMask_UpdateInstantiation")]

  public static extern void TerrainTextureMask_UpdateInstantiation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureMask_WriteMaskData")]

  public static extern void TerrainTextureMask_WriteMaskData(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureMask_EditMask")]

  public static extern void TerrainTextureMask_EditMask(HandleRef jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, int jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TerrainTextureMask_UpdateLOD")]

  public static extern void TerrainTextureMask_UpdateLOD(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture1DUpcast")]

  public static extern global::System.IntPtr Texture1DUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Texture1D")]

  public static extern global::System.IntPtr new_Texture1D(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4, bool jarg5, uint jarg6, HandleRef jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture1D_GetTexture")]

  public static extern global::System.IntPtr Texture1D_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture2DUpcast")]

  public static extern global::System.IntPtr Texture2DUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture2D_CreateDynamicTexture")]

  public static extern global::System.IntPtr Texture2D_CreateDynamicTexture(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture2D_CreateStagingTexture")]

  public static extern global::System.IntPtr Texture2D_CreateStagingTexture(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Texture2D__SWIG_0")]

  public static extern global::System.IntPtr new_Texture2D__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8, int jarg9);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Texture2D__SWIG_1")]

  public static extern global::System.IntPtr new_Texture2D__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Texture2D__SWIG_2")]

  public static extern global::System.IntPtr new_Texture2D__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_Texture2D__SWIG_3")]

  public static extern global::System.IntPtr new_Texture2D__SWIG_3(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture2D_GetTexture")]

  public static extern global::System.IntPtr Texture2D_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture2D_GetWidth")]

  public static extern uint Texture2D_GetWidth(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture2D_GetHeight")]

  public static extern uint Texture2D_GetHeight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture2D_GetSampleCount")]

  public static extern uint Texture2D_GetSampleCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_Texture2D_GetSampleQuality")]

  public static extern uint Texture2D_GetSampleQuality(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TextureLayer")]

  public static extern void delete_TextureLayer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayer_GetRessource")]

  public static extern global::System.IntPtr TextureLayer_GetRessource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayer_GetBlendTexture")]

  public static extern global::System.IntPtr TextureLayer_GetBlendTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureLayer_GetGroup")]

  public static extern global::System.IntPtr TextureLayer_GetGroup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateOffscreenRenderTexture__SWIG_0")]

  public static extern global::System.IntPtr TextureManager_CreateOffscreenRenderTexture__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6, bool jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateOffscreenRenderTexture__SWIG_1")]

  public static extern global::System.IntPtr TextureManager_CreateOffscreenRenderTexture__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5, bool jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateOffscreenRenderTexture__SWIG_2")]

  public static extern global::System.IntPtr TextureManager_CreateOffscreenRenderTexture__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4, bool jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateOffscreenRenderTexture__SWIG_3")]

  public static extern global::System.IntPtr TextureManager_CreateOffscreenRenderTexture__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateDepthStencilBuffer")]

  public static extern global::System.IntPtr TextureManager_CreateDepthStencilBuffer(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateRenderTexture")]

  public static extern global::System.IntPtr TextureManager_CreateRenderTexture(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateCubeRenderTexture")]

  public static extern global::System.IntPtr TextureManager_CreateCubeRenderTexture(HandleRef jarg1, uint jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_GetDevice")]

  public static extern global::System.IntPtr TextureManager_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateTexture__SWIG_0")]

  public static extern global::System.IntPtr TextureManager_CreateTexture__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, int jarg6, int jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateTexture__SWIG_1")]

  public static extern global::System.IntPtr TextureManager_CreateTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, int jarg7, int jarg8);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateTexture__SWIG_2")]

  public static extern global::System.IntPtr TextureManager_CreateTexture__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateTextureCopy")]

  public static extern global::System.IntPtr TextureManager_CreateTextureCopy(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateCubeTexture__SWIG_0")]

  public static extern global::System.IntPtr TextureManager_CreateCubeTexture__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, int jarg5, int jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateCubeTexture__SWIG_1")]

  public static extern global::System.IntPtr TextureManager_CreateCubeTexture__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, uint jarg5, int jarg6, int jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureManager_CreateCubeTexture__SWIG_2")]

  public static extern global::System.IntPtr TextureManager_CreateCubeTexture__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMapUpcast")]

  public static extern global::System.IntPtr TextureMapUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TextureMap")]

  public static extern void delete_TextureMap(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TextureMap")]

  public static extern global::System.IntPtr new_TextureMap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_SetFileName")]

  public static extern void TextureMap_SetFileName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_GetFileName")]

  public static extern global::System.IntPtr TextureMap_GetFileName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_SetFormat")]

  public static extern void TextureMap_SetFormat(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_GetFormat")]

  public static extern int TextureMap_GetFormat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_Load")]

  public static extern void TextureMap_Load(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_Create")]

  public static extern void TextureMap_Create(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_Free")]

  public static extern void TextureMap_Free(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_OnRead")]

  public static extern void TextureMap_OnRead(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TextureMap_OnWrite")]

  public static extern void TextureMap_OnWrite(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TimeFunction")]

  public static extern void delete_TimeFunction(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TimeFunction_start_set")]

  public static extern void TimeFunction_start_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TimeFunction_start_get")]

  public static extern float TimeFunction_start_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TimeFunction_end_set")]

  public static extern void TimeFunction_end_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TimeFunction_end_get")]

  public static extern float TimeFunction_end_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TimeFunction_exp_set")]

  public static extern void TimeFunction_exp_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TimeFunction_exp_get")]

  public static extern float TimeFunction_exp_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TranslationGizmo")]

  public static extern void delete_TranslationGizmo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TranslationGizmo")]

  public static extern global::System.IntPtr new_TranslationGizmo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TranslationGizmoUpcast")]

  public static extern global::System.IntPtr TranslationGizmoUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_Branches_set")]

  public static extern void TruncParam_Branches_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_Branches_get")]

  public static extern uint TruncParam_Branches_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_TexUTile_set")]

  public static extern void TruncParam_TexUTile_set(HandleRef jarg1, char jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_TexUTile_get")]

  public static extern char TruncParam_TexUTile_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_TexVTile_set")]

  public static extern void TruncParam_TexVTile_set(HandleRef jarg1, char jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_TexVTile_get")]

  public static extern char TruncParam_TexVTile_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_TexTwist_set")]

  public static extern void TruncParam_TexTwist_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_TexTwist_get")]

  public static extern float TruncParam_TexTwist_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_Texture_set")]

  public static extern void TruncParam_Texture_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_Texture_get")]

  public static extern global::System.IntPtr TruncParam_Texture_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_BendProf_set")]

  public static extern void TruncParam_BendProf_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_BendProf_get")]

  public static extern global::System.IntPtr TruncParam_BendProf_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_RadiusProf_set")]

  public static extern void TruncParam_RadiusProf_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_RadiusProf_get")]

  public static extern global::System.IntPtr TruncParam_RadiusProf_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TruncParam__SWIG_0")]

  public static extern global::System.IntPtr new_TruncParam__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_TruncParam__SWIG_1")]

  public static extern global::System.IntPtr new_TruncParam__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_New")]

  public static extern void TruncParam_New(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_TruncParam")]

  public static extern void delete_TruncParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_Height_set")]

  public static extern void TruncParam_Height_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_Height_get")]

  public static extern float TruncParam_Height_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_Buried_set")]

  public static extern void TruncParam_Buried_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_Buried_get")]

  public static extern float TruncParam_Buried_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_HeightSegments_set")]

  public static extern void TruncParam_HeightSegments_set(HandleRef jarg1, char jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_HeightSegments_get")]

  public static extern char TruncParam_HeightSegments_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_CapSegments_set")]

  public static extern void TruncParam_CapSegments_set(HandleRef jarg1, char jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_CapSegments_get")]

  public static extern char TruncParam_CapSegments_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_FirstBranch_set")]

  public static extern void TruncParam_FirstBranch_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_FirstBranch_get")]

  public static extern float TruncParam_FirstBranch_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_LastBranch_set")]

  public static extern void TruncParam_LastBranch_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_TruncParam_LastBranch_get")]

  public static extern float TruncParam_LastBranch_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_UtilRendering")]

  public static extern void delete_UtilRendering(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_UtilRendering_DrawAABB")]

  public static extern void UtilRendering_DrawAABB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_UtilRendering_DrawOBB")]

  public static extern void UtilRendering_DrawOBB(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_UtilRendering_DrawViewFrustum")]

  public static extern void UtilRendering_DrawViewFrustum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_UtilRendering_DrawSphere")]

  public static extern void UtilRendering_DrawSphere(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_UtilRendering_DrawMesh")]

  public static extern void UtilRendering_DrawMesh(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_UtilRendering_DrawCapsule")]

  public static extern void UtilRendering_DrawCapsule();


  [DllImport("CSWrapExport", EntryPoint="CSharp_UtilRendering_DrawRectangle")]

  public static extern void UtilRendering_DrawRectangle(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_UtilRendering")]

  public static extern global::System.IntPtr new_UtilRendering();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VarFloat")]

  public static extern void delete_VarFloat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarFloat_Mean_set")]

  public static extern void VarFloat_Mean_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarFloat_Mean_get")]

  public static extern float VarFloat_Mean_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarFloat_StDev_set")]

  public static extern void VarFloat_StDev_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarFloat_StDev_get")]

  public static extern float VarFloat_StDev_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarFloat_NormDist_set")]

  public static extern void VarFloat_NormDist_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarFloat_NormDist_get")]

  public static extern bool VarFloat_NormDist_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VarVec3")]

  public static extern void delete_VarVec3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarVec3_Mean_set")]

  public static extern void VarVec3_Mean_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarVec3_Mean_get")]

  public static extern global::System.IntPtr VarVec3_Mean_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarVec3_StDev_set")]

  public static extern void VarVec3_StDev_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarVec3_StDev_get")]

  public static extern global::System.IntPtr VarVec3_StDev_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarVec3_NormDist_set")]

  public static extern void VarVec3_NormDist_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarVec3_NormDist_get")]

  public static extern bool VarVec3_NormDist_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VarVec3_GetValue")]

  public static extern global::System.IntPtr VarVec3_GetValue(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_VarVec3")]

  public static extern global::System.IntPtr new_VarVec3();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorAdapterInfo")]

  public static extern void delete_VectorAdapterInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorDXVector3")]

  public static extern void delete_VectorDXVector3(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorDXVector3_size")]

  public static extern int VectorDXVector3_size(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorFormatModes")]

  public static extern void delete_VectorFormatModes(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorJointDesc")]

  public static extern void delete_VectorJointDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorJointDesc_size")]

  public static extern int VectorJointDesc_size(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorJointDesc_getitem")]

  public static extern global::System.IntPtr VectorJointDesc_getitem(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorParticleSystem")]

  public static extern void delete_VectorParticleSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorPhysicsMaterialDesc")]

  public static extern void delete_VectorPhysicsMaterialDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorPhysicsMaterialDesc_size")]

  public static extern int VectorPhysicsMaterialDesc_size(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorPhysicsMaterialDesc_getitem")]

  public static extern global::System.IntPtr VectorPhysicsMaterialDesc_getitem(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorRealityMaterial")]

  public static extern void delete_VectorRealityMaterial(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorRealityMaterial_size")]

  public static extern int VectorRealityMaterial_size(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorRealityMaterial_getitem")]

  public static extern global::System.IntPtr VectorRealityMaterial_getitem(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorResource")]

  public static extern void delete_VectorResource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorSGCullingNode")]

  public static extern void delete_VectorSGCullingNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorSGLight")]

  public static extern void delete_VectorSGLight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorSGLight_size")]

  public static extern int VectorSGLight_size(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorSGLight_getitem")]

  public static extern global::System.IntPtr VectorSGLight_getitem(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorSGLight_const")]

  public static extern void delete_VectorSGLight_const(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorSGNode")]

  public static extern void delete_VectorSGNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorSGNode_size")]

  public static extern int VectorSGNode_size(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorSGNode_getitem")]

  public static extern global::System.IntPtr VectorSGNode_getitem(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorSGObjectNode")]

  public static extern void delete_VectorSGObjectNode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorShaderMacro")]

  public static extern void delete_VectorShaderMacro(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorShapeDesc")]

  public static extern void delete_VectorShapeDesc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorShapeDesc_size")]

  public static extern int VectorShapeDesc_size(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorShapeDesc_getitem")]

  public static extern global::System.IntPtr VectorShapeDesc_getitem(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorShapeDesc_Add")]

  public static extern void VectorShapeDesc_Add(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorStringEX")]

  public static extern void delete_VectorStringEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorStringEX_size")]

  public static extern int VectorStringEX_size(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorStringEX_getitem")]

  public static extern global::System.IntPtr VectorStringEX_getitem(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorStringEX_Clear")]

  public static extern void VectorStringEX_Clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VectorStringEX_Add")]

  public static extern void VectorStringEX_Add(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VectorVertexBuffer")]

  public static extern void delete_VectorVertexBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VehicleActor")]

  public static extern void delete_VehicleActor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_VehicleActor")]

  public static extern global::System.IntPtr new_VehicleActor(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Exhausts_set")]

  public static extern void VehicleParam_Exhausts_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Exhausts_get")]

  public static extern global::System.IntPtr VehicleParam_Exhausts_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Read")]

  public static extern void VehicleParam_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Write")]

  public static extern void VehicleParam_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_VehicleParam")]

  public static extern global::System.IntPtr new_VehicleParam();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VehicleParam")]

  public static extern void delete_VehicleParam(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Name_set")]

  public static extern void VehicleParam_Name_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Name_get")]

  public static extern global::System.IntPtr VehicleParam_Name_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Chassis_set")]

  public static extern void VehicleParam_Chassis_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Chassis_get")]

  public static extern global::System.IntPtr VehicleParam_Chassis_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Axles_set")]

  public static extern void VehicleParam_Axles_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Axles_get")]

  public static extern global::System.IntPtr VehicleParam_Axles_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Transmission_set")]

  public static extern void VehicleParam_Transmission_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Transmission_get")]

  public static extern global::System.IntPtr VehicleParam_Transmission_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Engine_set")]

  public static extern void VehicleParam_Engine_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VehicleParam_Engine_get")]

  public static extern global::System.IntPtr VehicleParam_Engine_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexBufferUpcast")]

  public static extern global::System.IntPtr VertexBufferUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VertexBuffer")]

  public static extern void delete_VertexBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexBuffer_GetBuffer")]

  public static extern global::System.IntPtr VertexBuffer_GetBuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexBuffer_Lock")]

  public static extern int VertexBuffer_Lock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexBuffer_Unlock")]

  public static extern void VertexBuffer_Unlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexBuffer_GetFVF")]

  public static extern uint VertexBuffer_GetFVF(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_VertexDeclaration")]

  public static extern void delete_VertexDeclaration(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_VertexDeclaration")]

  public static extern global::System.IntPtr new_VertexDeclaration(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexDeclaration_GetVDecl")]

  public static extern global::System.IntPtr VertexDeclaration_GetVDecl(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexDeclaration_GetDeclElements")]

  public static extern global::System.IntPtr VertexDeclaration_GetDeclElements(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexDeclaration_GetElementCount")]

  public static extern uint VertexDeclaration_GetElementCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VertexDeclaration_GetVertexSize")]

  public static extern uint VertexDeclaration_GetVertexSize(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Near_get")]

  public static extern float ViewFrustum_Near_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_UBound_set")]

  public static extern void ViewFrustum_UBound_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_UBound_get")]

  public static extern float ViewFrustum_UBound_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_RBound_set")]

  public static extern void ViewFrustum_RBound_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_RBound_get")]

  public static extern float ViewFrustum_RBound_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_DRatio_set")]

  public static extern void ViewFrustum_DRatio_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_DRatio_get")]

  public static extern float ViewFrustum_DRatio_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_MTwoUF_set")]

  public static extern void ViewFrustum_MTwoUF_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_MTwoUF_get")]

  public static extern float ViewFrustum_MTwoUF_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_MTwoRF_set")]

  public static extern void ViewFrustum_MTwoRF_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_MTwoRF_get")]

  public static extern float ViewFrustum_MTwoRF_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_FrustumPoints_set")]

  public static extern void ViewFrustum_FrustumPoints_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_FrustumPoints_get")]

  public static extern global::System.IntPtr ViewFrustum_FrustumPoints_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_ClipPlanes_set")]

  public static extern void ViewFrustum_ClipPlanes_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_ClipPlanes_get")]

  public static extern global::System.IntPtr ViewFrustum_ClipPlanes_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ViewFrustum__SWIG_0")]

  public static extern global::System.IntPtr new_ViewFrustum__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ViewFrustum__SWIG_1")]

  public static extern global::System.IntPtr new_ViewFrustum__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Update")]

  public static extern void ViewFrustum_Update(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ViewFrustum")]

  public static extern void delete_ViewFrustum(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Orig_set")]

  public static extern void ViewFrustum_Orig_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Orig_get")]

  public static extern global::System.IntPtr ViewFrustum_Orig_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Dir_set")]

  public static extern void ViewFrustum_Dir_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Dir_get")]

  public static extern global::System.IntPtr ViewFrustum_Dir_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Up_set")]

  public static extern void ViewFrustum_Up_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Up_get")]

  public static extern global::System.IntPtr ViewFrustum_Up_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Right_set")]

  public static extern void ViewFrustum_Right_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Right_get")]

  public static extern global::System.IntPtr ViewFrustum_Right_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Far_set")]

  public static extern void ViewFrustum_Far_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Far_get")]

  public static extern float ViewFrustum_Far_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewFrustum_Near_set")]

  public static extern void ViewFrustum_Near_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ViewPort")]

  public static extern void delete_ViewPort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewPort_Width_get")]

  public static extern uint ViewPort_Width_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewPort_Height_get")]

  public static extern uint ViewPort_Height_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewPortRenderTextureUpcast")]

  public static extern global::System.IntPtr ViewPortRenderTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewPortRenderTexture_DoInvalidate")]

  public static extern void ViewPortRenderTexture_DoInvalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewPortRenderTexture_DoRestore")]

  public static extern void ViewPortRenderTexture_DoRestore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ViewPortTarget")]

  public static extern void delete_ViewPortTarget(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ViewPortTarget_GetViewPort")]

  public static extern global::System.IntPtr ViewPortTarget_GetViewPort(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_VolumeTextureUpcast")]

  public static extern global::System.IntPtr VolumeTextureUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_VolumeTexture")]

  public static extern global::System.IntPtr new_VolumeTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WATERVERTEX")]

  public static extern void delete_WATERVERTEX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WATERVERTEX_p_set")]

  public static extern void WATERVERTEX_p_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WATERVERTEX_p_get")]

  public static extern global::System.IntPtr WATERVERTEX_p_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WATERVERTEX")]

  public static extern global::System.IntPtr new_WATERVERTEX();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_LinVel_set")]

  public static extern void WOInfo_LinVel_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_LinVel_get")]

  public static extern global::System.IntPtr WOInfo_LinVel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_AngVel_set")]

  public static extern void WOInfo_AngVel_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_AngVel_get")]

  public static extern global::System.IntPtr WOInfo_AngVel_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WOInfo")]

  public static extern global::System.IntPtr new_WOInfo();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WOInfo")]

  public static extern void delete_WOInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_ID_set")]

  public static extern void WOInfo_ID_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_ID_get")]

  public static extern global::System.IntPtr WOInfo_ID_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_ResID_set")]

  public static extern void WOInfo_ResID_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_ResID_get")]

  public static extern uint WOInfo_ResID_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_Position_set")]

  public static extern void WOInfo_Position_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_Position_get")]

  public static extern global::System.IntPtr WOInfo_Position_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_Orientation_set")]

  public static extern void WOInfo_Orientation_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_Orientation_get")]

  public static extern global::System.IntPtr WOInfo_Orientation_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_OwnerID_set")]

  public static extern void WOInfo_OwnerID_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WOInfo_OwnerID_get")]

  public static extern uint WOInfo_OwnerID_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPoint_GetPoint")]

  public static extern global::System.IntPtr WayPoint_GetPoint(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPoint_GetName")]

  public static extern global::System.IntPtr WayPoint_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPoint_SetPoint")]

  public static extern void WayPoint_SetPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPoint_SetName")]

  public static extern void WayPoint_SetName(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPoint_GetPaths")]

  public static extern global::System.IntPtr WayPoint_GetPaths(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WayPointSystem")]

  public static extern void delete_WayPointSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WayPointSystem")]

  public static extern global::System.IntPtr new_WayPointSystem();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_AddWayPoint")]

  public static extern global::System.IntPtr WayPointSystem_AddWayPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_GetWayPoint")]

  public static extern global::System.IntPtr WayPointSystem_GetWayPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_DeleteWayPoint")]

  public static extern void WayPointSystem_DeleteWayPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_GetWayPoints")]

  public static extern global::System.IntPtr WayPointSystem_GetWayPoints(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_AddPath")]

  public static extern global::System.IntPtr WayPointSystem_AddPath(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_GetPath")]

  public static extern global::System.IntPtr WayPointSystem_GetPath(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_DeletePath")]

  public static extern void WayPointSystem_DeletePath(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_GetPaths")]

  public static extern global::System.IntPtr WayPointSystem_GetPaths(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_Write")]

  public static extern void WayPointSystem_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WayPointSystem_Read")]

  public static extern void WayPointSystem_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldBlockInfo")]

  public static extern void delete_WorldBlockInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockInfo_MinHeight_get")]

  public static extern float WorldBlockInfo_MinHeight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockInfo_MaxHeight_get")]

  public static extern float WorldBlockInfo_MaxHeight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockInfo_GetFilename")]

  public static extern global::System.IntPtr WorldBlockInfo_GetFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchTextureTS_set")]

  public static extern void WorldBlockLoadedInfo_PatchTextureTS_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchTextureTS_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_PatchTextureTS_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_TextureAll_set")]

  public static extern void WorldBlockLoadedInfo_TextureAll_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_TextureAll_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_TextureAll_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_Borders_set")]

  public static extern void WorldBlockLoadedInfo_Borders_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_Borders_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_Borders_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_TextureLayers_set")]

  public static extern void WorldBlockLoadedInfo_TextureLayers_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_TextureLayers_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_TextureLayers_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_GrassLayers_set")]

  public static extern void WorldBlockLoadedInfo_GrassLayers_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_GrassLayers_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_GrassLayers_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_Objects_set")]

  public static extern void WorldBlockLoadedInfo_Objects_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_Objects_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_Objects_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_Events_set")]

  public static extern void WorldBlockLoadedInfo_Events_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_Events_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_Events_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldBlockLoadedInfo")]

  public static extern global::System.IntPtr new_WorldBlockLoadedInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldBlockLoadedInfo")]

  public static extern void delete_WorldBlockLoadedInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_HeightMap_set")]

  public static extern void WorldBlockLoadedInfo_HeightMap_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_HeightMap_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_HeightMap_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchTextureLayersCovers_set")]

  public static extern void WorldBlockLoadedInfo_PatchTextureLayersCovers_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchTextureLayersCovers_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_PatchTextureLayersCovers_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchMinHeight_set")]

  public static extern void WorldBlockLoadedInfo_PatchMinHeight_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchMinHeight_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_PatchMinHeight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchMaxHeight_set")]

  public static extern void WorldBlockLoadedInfo_PatchMaxHeight_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchMaxHeight_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_PatchMaxHeight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchGeometryTS_set")]

  public static extern void WorldBlockLoadedInfo_PatchGeometryTS_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldBlockLoadedInfo_PatchGeometryTS_get")]

  public static extern global::System.IntPtr WorldBlockLoadedInfo_PatchGeometryTS_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetSky")]

  public static extern global::System.IntPtr WorldContainer_GetSky(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetOcean")]

  public static extern global::System.IntPtr WorldContainer_GetOcean(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_CreatePlanetView")]

  public static extern global::System.IntPtr WorldContainer_CreatePlanetView(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_CreateMapView")]

  public static extern global::System.IntPtr WorldContainer_CreateMapView(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetBlock")]

  public static extern global::System.IntPtr WorldContainer_GetBlock(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetBaseTexture")]

  public static extern uint WorldContainer_GetBaseTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SetBaseTexture")]

  public static extern void WorldContainer_SetBaseTexture(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SetProfilerEnable")]

  public static extern void WorldContainer_SetProfilerEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetProfilerEnable")]

  public static extern bool WorldContainer_GetProfilerEnable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DrawProfilerStatistic")]

  public static extern void WorldContainer_DrawProfilerStatistic(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetPause")]

  public static extern bool WorldContainer_GetPause(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SetPause")]

  public static extern void WorldContainer_SetPause(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetSpeedMul")]

  public static extern float WorldContainer_GetSpeedMul(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SetSpeedMul")]

  public static extern void WorldContainer_SetSpeedMul(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetZ")]

  public static extern float WorldContainer_GetZ(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_WithEditMode")]

  public static extern bool WorldContainer_WithEditMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_InEditMode")]

  public static extern bool WorldContainer_InEditMode(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SetEditMode")]

  public static extern void WorldContainer_SetEditMode(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetTime")]

  public static extern global::System.IntPtr WorldContainer_GetTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SetTime")]

  public static extern void WorldContainer_SetTime(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_IsPlanet")]

  public static extern bool WorldContainer_IsPlanet(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetODB")]

  public static extern global::System.IntPtr WorldContainer_GetODB(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetArchiveFile")]

  public static extern global::System.IntPtr WorldContainer_GetArchiveFile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetStatFont")]

  public static extern global::System.IntPtr WorldContainer_GetStatFont(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetTexColor")]

  public static extern global::System.IntPtr WorldContainer_GetTexColor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetTexNormal")]

  public static extern global::System.IntPtr WorldContainer_GetTexNormal(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_ChangeHeight")]

  public static extern void WorldContainer_ChangeHeight(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, int jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DrawTex")]

  public static extern void WorldContainer_DrawTex(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, int jarg6, uint jarg7, uint jarg8);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DrawGrass")]

  public static extern void WorldContainer_DrawGrass(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, float jarg5, int jarg6, uint jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_AddRoadNode")]

  public static extern global::System.IntPtr WorldContainer_AddRoadNode(HandleRef jarg1, HandleRef jarg2, float jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_AddRoadSegment")]

  public static extern global::System.IntPtr WorldContainer_AddRoadSegment(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DeleteRoadSegment")]

  public static extern void WorldContainer_DeleteRoadSegment(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DeleteRoadNode")]

  public static extern void WorldContainer_DeleteRoadNode(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_AddPlant")]

  public static extern global::System.IntPtr WorldContainer_AddPlant(HandleRef jarg1, HandleRef jarg2, uint jarg3, float jarg4, float jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_AddVehicle")]

  public static extern global::System.IntPtr WorldContainer_AddVehicle(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_AddObject")]

  public static extern global::System.IntPtr WorldContainer_AddObject(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DrawBrush")]

  public static extern void WorldContainer_DrawBrush(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DeleteObj__SWIG_0")]

  public static extern void WorldContainer_DeleteObj__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DeleteObj__SWIG_1")]

  public static extern void WorldContainer_DeleteObj__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetObjectByID")]

  public static extern global::System.IntPtr WorldContainer_GetObjectByID(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldContainer")]

  public static extern void delete_WorldContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetObj")]

  public static extern global::System.IntPtr WorldContainer_GetObj(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetRoadSystem")]

  public static extern global::System.IntPtr WorldContainer_GetRoadSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetWayPointSystem")]

  public static extern global::System.IntPtr WorldContainer_GetWayPointSystem(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetCurrTick")]

  public static extern global::System.IntPtr WorldContainer_GetCurrTick(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetNextEventID")]

  public static extern global::System.IntPtr WorldContainer_GetNextEventID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetNextGUID")]

  public static extern global::System.IntPtr WorldContainer_GetNextGUID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetPhysicsCluster")]

  public static extern global::System.IntPtr WorldContainer_GetPhysicsCluster(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetPhysicsClusterCount")]

  public static extern uint WorldContainer_GetPhysicsClusterCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetBlockSize")]

  public static extern int WorldContainer_GetBlockSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetBlockTile")]

  public static extern int WorldContainer_GetBlockTile(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetTileSize")]

  public static extern int WorldContainer_GetTileSize(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetTileShift")]

  public static extern int WorldContainer_GetTileShift(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldContainer__SWIG_0")]

  public static extern global::System.IntPtr new_WorldContainer__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, float jarg4, HandleRef jarg5, bool jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_RenderEditQuadTo")]

  public static extern void WorldContainer_RenderEditQuadTo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, int jarg5, int jarg6, int jarg7);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetFreeTextureLayerGroup")]

  public static extern global::System.IntPtr WorldContainer_GetFreeTextureLayerGroup(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_CreateCinematicSequence")]

  public static extern global::System.IntPtr WorldContainer_CreateCinematicSequence(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DeleteCinematicSequence__SWIG_0")]

  public static extern void WorldContainer_DeleteCinematicSequence__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_DeleteCinematicSequence__SWIG_1")]

  public static extern void WorldContainer_DeleteCinematicSequence__SWIG_1(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetCinematicSequenceCount")]

  public static extern uint WorldContainer_GetCinematicSequenceCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetCinematicSequence__SWIG_0")]

  public static extern global::System.IntPtr WorldContainer_GetCinematicSequence__SWIG_0(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetCinematicSequence__SWIG_1")]

  public static extern global::System.IntPtr WorldContainer_GetCinematicSequence__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetCinematicSequenceIndex")]

  public static extern int WorldContainer_GetCinematicSequenceIndex(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_StartCinematic")]

  public static extern void WorldContainer_StartCinematic(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SetWorldZRotation")]

  public static extern void WorldContainer_SetWorldZRotation(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetWorldZRotation")]

  public static extern float WorldContainer_GetWorldZRotation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SetOceanEnable")]

  public static extern void WorldContainer_SetOceanEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldContainer__SWIG_1")]

  public static extern global::System.IntPtr new_WorldContainer__SWIG_1(HandleRef jarg1, int jarg2, float jarg3, HandleRef jarg4, bool jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldContainer__SWIG_2")]

  public static extern global::System.IntPtr new_WorldContainer__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_Save")]

  public static extern void WorldContainer_Save(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_SaveAs")]

  public static extern void WorldContainer_SaveAs(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_ResetObjects")]

  public static extern void WorldContainer_ResetObjects(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_Update")]

  public static extern void WorldContainer_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_Invalidate")]

  public static extern void WorldContainer_Invalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_Restore")]

  public static extern void WorldContainer_Restore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_Release")]

  public static extern void WorldContainer_Release(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetInfo")]

  public static extern global::System.IntPtr WorldContainer_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainer_GetRuntimeInfo")]

  public static extern global::System.IntPtr WorldContainer_GetRuntimeInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldContainerPtr")]

  public static extern void delete_WorldContainerPtr(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainerPtr_pWCT_set")]

  public static extern void WorldContainerPtr_pWCT_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldContainerPtr_pWCT_get")]

  public static extern global::System.IntPtr WorldContainerPtr_pWCT_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldContainerPtr")]

  public static extern global::System.IntPtr new_WorldContainerPtr(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_DistTo")]

  public static extern global::System.IntPtr WorldCoordinate_DistTo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldCoordinate")]

  public static extern void delete_WorldCoordinate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_bx_set")]

  public static extern void WorldCoordinate_bx_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_bx_get")]

  public static extern int WorldCoordinate_bx_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_by_set")]

  public static extern void WorldCoordinate_by_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_by_get")]

  public static extern int WorldCoordinate_by_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_x_set")]

  public static extern void WorldCoordinate_x_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_x_get")]

  public static extern float WorldCoordinate_x_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_y_set")]

  public static extern void WorldCoordinate_y_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_y_get")]

  public static extern float WorldCoordinate_y_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldCoordinate__SWIG_0")]

  public static extern global::System.IntPtr new_WorldCoordinate__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldCoordinate__SWIG_1")]

  public static extern global::System.IntPtr new_WorldCoordinate__SWIG_1(int jarg1, int jarg2, float jarg3, float jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_ToVec3")]

  public static extern global::System.IntPtr WorldCoordinate_ToVec3(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldCoordinate_Validate")]

  public static extern bool WorldCoordinate_Validate(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_ToXString")]

  public static extern global::System.IntPtr WorldDate_ToXString(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldDate")]

  public static extern global::System.IntPtr new_WorldDate();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldDate")]

  public static extern void delete_WorldDate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_Year_set")]

  public static extern void WorldDate_Year_set(HandleRef jarg1, ushort jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_Year_get")]

  public static extern ushort WorldDate_Year_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_Day_set")]

  public static extern void WorldDate_Day_set(HandleRef jarg1, ushort jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_Day_get")]

  public static extern ushort WorldDate_Day_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_DayTime_set")]

  public static extern void WorldDate_DayTime_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_DayTime_get")]

  public static extern float WorldDate_DayTime_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_GetTicksPerSecond")]

  public static extern int WorldDate_GetTicksPerSecond();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_GetSecondsPerDay")]

  public static extern int WorldDate_GetSecondsPerDay();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_GetDaysPerYear")]

  public static extern int WorldDate_GetDaysPerYear();


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_AddTime")]

  public static extern void WorldDate_AddTime(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_GetTick")]

  public static extern global::System.IntPtr WorldDate_GetTick(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldDate_GetTicksAhead")]

  public static extern float WorldDate_GetTicksAhead(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_PhysicsClusterSize_set")]

  public static extern void WorldInfo_PhysicsClusterSize_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_PhysicsClusterSize_get")]

  public static extern int WorldInfo_PhysicsClusterSize_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_MinHeight_set")]

  public static extern void WorldInfo_MinHeight_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_MinHeight_get")]

  public static extern float WorldInfo_MinHeight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_MaxHeight_set")]

  public static extern void WorldInfo_MaxHeight_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_MaxHeight_get")]

  public static extern float WorldInfo_MaxHeight_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_BaseTexture_set")]

  public static extern void WorldInfo_BaseTexture_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_BaseTexture_get")]

  public static extern uint WorldInfo_BaseTexture_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldInfo")]

  public static extern global::System.IntPtr new_WorldInfo();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldInfo")]

  public static extern void delete_WorldInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_Planet_set")]

  public static extern void WorldInfo_Planet_set(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_Planet_get")]

  public static extern bool WorldInfo_Planet_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_XL_set")]

  public static extern void WorldInfo_XL_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_XL_get")]

  public static extern int WorldInfo_XL_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_YL_set")]

  public static extern void WorldInfo_YL_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_YL_get")]

  public static extern int WorldInfo_YL_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_Fieldsize_set")]

  public static extern void WorldInfo_Fieldsize_set(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_Fieldsize_get")]

  public static extern float WorldInfo_Fieldsize_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_BlockTile_set")]

  public static extern void WorldInfo_BlockTile_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_BlockTile_get")]

  public static extern int WorldInfo_BlockTile_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_BlockSize_set")]

  public static extern void WorldInfo_BlockSize_set(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldInfo_BlockSize_get")]

  public static extern int WorldInfo_BlockSize_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_SetRessource")]

  public static extern void WorldObject_SetRessource(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetActor")]

  public static extern global::System.IntPtr WorldObject_GetActor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetInfo")]

  public static extern global::System.IntPtr WorldObject_GetInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetWorldBlock")]

  public static extern global::System.IntPtr WorldObject_GetWorldBlock(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_AddObjectRelatedEvent")]

  public static extern void WorldObject_AddObjectRelatedEvent(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_RemoveObjectRelatedEvent")]

  public static extern void WorldObject_RemoveObjectRelatedEvent(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetBound")]

  public static extern global::System.IntPtr WorldObject_GetBound(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetRessourceType")]

  public static extern int WorldObject_GetRessourceType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldObject")]

  public static extern global::System.IntPtr new_WorldObject(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_Update")]

  public static extern void WorldObject_Update(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_UpdateZFromPos")]

  public static extern void WorldObject_UpdateZFromPos(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_Save")]

  public static extern void WorldObject_Save(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_Open")]

  public static extern global::System.IntPtr WorldObject_Open(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetRessource")]

  public static extern global::System.IntPtr WorldObject_GetRessource(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetContainer")]

  public static extern global::System.IntPtr WorldObject_GetContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetID")]

  public static extern global::System.IntPtr WorldObject_GetID(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_GetPosition")]

  public static extern global::System.IntPtr WorldObject_GetPosition(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_SetListElement")]

  public static extern void WorldObject_SetListElement(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_SetPosition")]

  public static extern void WorldObject_SetPosition(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldObject_SetOrientation")]

  public static extern void WorldObject_SetOrientation(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldPlantUpcast")]

  public static extern global::System.IntPtr WorldPlantUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldPlant")]

  public static extern void delete_WorldPlant(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldPlant")]

  public static extern global::System.IntPtr new_WorldPlant(HandleRef jarg1, uint jarg2, HandleRef jarg3, float jarg4, float jarg5, HandleRef jarg6);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldPlant_Update")]

  public static extern void WorldPlant_Update(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldPlant_GetRotation")]

  public static extern float WorldPlant_GetRotation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldPlant_SetRotation")]

  public static extern void WorldPlant_SetRotation(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldPlant_GetScale")]

  public static extern float WorldPlant_GetScale(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldPlant_SetScale")]

  public static extern void WorldPlant_SetScale(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldRuntimeInfo")]

  public static extern global::System.IntPtr new_WorldRuntimeInfo();


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldRuntimeInfo")]

  public static extern void delete_WorldRuntimeInfo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldRuntimeInfo_Time_set")]

  public static extern void WorldRuntimeInfo_Time_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldRuntimeInfo_Time_get")]

  public static extern global::System.IntPtr WorldRuntimeInfo_Time_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldRuntimeInfo_CurrTick_set")]

  public static extern void WorldRuntimeInfo_CurrTick_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldRuntimeInfo_CurrTick_get")]

  public static extern global::System.IntPtr WorldRuntimeInfo_CurrTick_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldRuntimeInfo_IDCnt_set")]

  public static extern void WorldRuntimeInfo_IDCnt_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldRuntimeInfo_IDCnt_get")]

  public static extern global::System.IntPtr WorldRuntimeInfo_IDCnt_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldRuntimeInfo_WEIDCnt_set")]

  public static extern void WorldRuntimeInfo_WEIDCnt_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldRuntimeInfo_WEIDCnt_get")]

  public static extern global::System.IntPtr WorldRuntimeInfo_WEIDCnt_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_SetGear")]

  public static extern void WorldVehicle_SetGear(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetGear")]

  public static extern uint WorldVehicle_GetGear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_SetClutch")]

  public static extern void WorldVehicle_SetClutch(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetClutch")]

  public static extern float WorldVehicle_GetClutch(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetSpeed")]

  public static extern float WorldVehicle_GetSpeed(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetSpeedo")]

  public static extern float WorldVehicle_GetSpeedo(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetRPM")]

  public static extern float WorldVehicle_GetRPM(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_latslip_set")]

  public static extern void WorldVehicle_latslip_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_latslip_get")]

  public static extern global::System.IntPtr WorldVehicle_latslip_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_longslip_set")]

  public static extern void WorldVehicle_longslip_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_longslip_get")]

  public static extern global::System.IntPtr WorldVehicle_longslip_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_DriveToWayPoint")]

  public static extern void WorldVehicle_DriveToWayPoint(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_FollowPath__SWIG_0")]

  public static extern void WorldVehicle_FollowPath__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_FollowPath__SWIG_1")]

  public static extern void WorldVehicle_FollowPath__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_WorldVehicle")]

  public static extern void delete_WorldVehicle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_WorldVehicle")]

  public static extern global::System.IntPtr new_WorldVehicle(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_Update")]

  public static extern void WorldVehicle_Update(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_CreateActor")]

  public static extern global::System.IntPtr WorldVehicle_CreateActor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_SetSteering")]

  public static extern void WorldVehicle_SetSteering(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetSteering")]

  public static extern float WorldVehicle_GetSteering(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_SetThrottle")]

  public static extern void WorldVehicle_SetThrottle(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetThrottle")]

  public static extern float WorldVehicle_GetThrottle(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_SetCruiseControl")]

  public static extern void WorldVehicle_SetCruiseControl(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetCruiseControl")]

  public static extern float WorldVehicle_GetCruiseControl(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_SetBreak")]

  public static extern void WorldVehicle_SetBreak(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetBreak")]

  public static extern float WorldVehicle_GetBreak(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_SetHandbreak")]

  public static extern void WorldVehicle_SetHandbreak(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetHandbreak")]

  public static extern float WorldVehicle_GetHandbreak(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicleUpcast")]

  public static extern global::System.IntPtr WorldVehicleUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_SetAutomaticGearBoxEnable")]

  public static extern void WorldVehicle_SetAutomaticGearBoxEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_WorldVehicle_GetAutomaticGearBoxEnable")]

  public static extern bool WorldVehicle_GetAutomaticGearBoxEnable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_XMESHFRAME")]

  public static extern void delete_XMESHFRAME(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHFRAME_matCombined_set")]

  public static extern void XMESHFRAME_matCombined_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHFRAME_matCombined_get")]

  public static extern global::System.IntPtr XMESHFRAME_matCombined_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHFRAME_GetMeshContainer")]

  public static extern global::System.IntPtr XMESHFRAME_GetMeshContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHFRAME_GetName")]

  public static extern global::System.IntPtr XMESHFRAME_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHFRAME_GetFrameSibling")]

  public static extern global::System.IntPtr XMESHFRAME_GetFrameSibling(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHFRAME_GetFrameFirstChild")]

  public static extern global::System.IntPtr XMESHFRAME_GetFrameFirstChild(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XMESHFRAME")]

  public static extern global::System.IntPtr new_XMESHFRAME();


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetFileName")]

  public static extern global::System.IntPtr XMesh_GetFileName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetFilePath")]

  public static extern global::System.IntPtr XMesh_GetFilePath(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetBoundingSphere")]

  public static extern global::System.IntPtr XMesh_GetBoundingSphere(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetBoundingBox")]

  public static extern global::System.IntPtr XMesh_GetBoundingBox(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetDrawCall")]

  public static extern global::System.IntPtr XMesh_GetDrawCall(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_XMesh")]

  public static extern void delete_XMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XMesh")]

  public static extern global::System.IntPtr new_XMesh(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_Update")]

  public static extern void XMesh_Update(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetAnimation")]

  public static extern uint XMesh_GetAnimation(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_SetAnimation")]

  public static extern void XMesh_SetAnimation(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetFrameCount")]

  public static extern uint XMesh_GetFrameCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetSubsetCount")]

  public static extern uint XMesh_GetSubsetCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetFrameRoot")]

  public static extern global::System.IntPtr XMesh_GetFrameRoot(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetFrame")]

  public static extern global::System.IntPtr XMesh_GetFrame(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_GetFrameIndex")]

  public static extern int XMesh_GetFrameIndex(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMesh_DrawFrame")]

  public static extern void XMesh_DrawFrame(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_GetTexture")]

  public static extern global::System.IntPtr XMeshEffect_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_SetTexture")]

  public static extern void XMeshEffect_SetTexture(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_XMeshEffect")]

  public static extern void delete_XMeshEffect(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_IsDoubleSided")]

  public static extern bool XMeshEffect_IsDoubleSided(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_SetDoubleSided")]

  public static extern void XMeshEffect_SetDoubleSided(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_GetDiffuse")]

  public static extern global::System.IntPtr XMeshEffect_GetDiffuse(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_SetDiffuse")]

  public static extern void XMeshEffect_SetDiffuse(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_UseAlphaBlending")]

  public static extern bool XMeshEffect_UseAlphaBlending(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_SetAlphaBlend")]

  public static extern void XMeshEffect_SetAlphaBlend(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_DoAlphaTest")]

  public static extern bool XMeshEffect_DoAlphaTest(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_SetAlphaTest")]

  public static extern void XMeshEffect_SetAlphaTest(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_GetSpecular")]

  public static extern global::System.IntPtr XMeshEffect_GetSpecular(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_SetSpecular")]

  public static extern void XMeshEffect_SetSpecular(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_GetEmissive")]

  public static extern global::System.IntPtr XMeshEffect_GetEmissive(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_SetEmissive")]

  public static extern void XMeshEffect_SetEmissive(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffectUpcast")]

  public static extern global::System.IntPtr XMeshEffectUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_GetShinyness")]

  public static extern float XMeshEffect_GetShinyness(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMeshEffect_SetShinyness")]

  public static extern void XMeshEffect_SetShinyness(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_cmp")]

  public static extern int XString_cmp(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_Left")]

  public static extern global::System.IntPtr XString_Left(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_Right")]

  public static extern global::System.IntPtr XString_Right(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_SubStr")]

  public static extern global::System.IntPtr XString_SubStr(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_Filter")]

  public static extern global::System.IntPtr XString_Filter(HandleRef jarg1, char jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_ToLower")]

  public static extern void XString_ToLower(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_ToUpper")]

  public static extern void XString_ToUpper(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_instr")]

  public static extern int XString_instr(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_instrrev")]

  public static extern int XString_instrrev(HandleRef jarg1, HandleRef jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_insertat")]

  public static extern void XString_insertat(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_replace")]

  public static extern void XString_replace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_appand__SWIG_0")]

  public static extern void XString_appand__SWIG_0(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_appand__SWIG_1")]

  public static extern void XString_appand__SWIG_1(HandleRef jarg1, char jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_appand__SWIG_2")]

  public static extern void XString_appand__SWIG_2(HandleRef jarg1, string jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_appand__SWIG_3")]

  public static extern void XString_appand__SWIG_3(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_appand__SWIG_4")]

  public static extern void XString_appand__SWIG_4(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_appand__SWIG_5")]

  public static extern void XString_appand__SWIG_5(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_Read")]

  public static extern void XString_Read(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_Write")]

  public static extern void XString_Write(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_BuildRelativePath")]

  public static extern global::System.IntPtr XString_BuildRelativePath(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_XString")]

  public static extern void delete_XString(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XString__SWIG_0")]

  public static extern global::System.IntPtr new_XString__SWIG_0(string jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XString__SWIG_1")]

  public static extern global::System.IntPtr new_XString__SWIG_1(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XString__SWIG_2")]

  public static extern global::System.IntPtr new_XString__SWIG_2();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XString__SWIG_3")]

  public static extern global::System.IntPtr new_XString__SWIG_3(int jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XString__SWIG_4")]

  public static extern global::System.IntPtr new_XString__SWIG_4(float jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XString__SWIG_5")]

  public static extern global::System.IntPtr new_XString__SWIG_5(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_clear")]

  public static extern void XString_clear(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_getlen")]

  public static extern int XString_getlen(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_getbuffer")]

  public static extern string XString_getbuffer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_SetLength")]

  public static extern void XString_SetLength(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_isnumber")]

  public static extern bool XString_isnumber(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_toint")]

  public static extern int XString_toint(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XString_tofloat")]

  public static extern float XString_tofloat(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetTextureFilename")]

  public static extern global::System.IntPtr GrassType_GetTextureFilename(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetTexture")]

  public static extern global::System.IntPtr GrassType_GetTexture(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetZOffset")]

  public static extern float GrassType_GetZOffset(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetBlendBias")]

  public static extern float GrassType_GetBlendBias(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassTypeUpcast")]

  public static extern global::System.IntPtr GrassTypeUpcast(global::System.IntPtr jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CompositorChain")]

  public static extern void delete_CompositorChain(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CompositorChain")]

  public static extern global::System.IntPtr new_CompositorChain(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorChain_SetupRenderScene")]

  public static extern void CompositorChain_SetupRenderScene(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorChain_RenderEffects")]

  public static extern void CompositorChain_RenderEffects(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorChain_RenderQuad")]

  public static extern void CompositorChain_RenderQuad(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CompositorChain_GetDevice")]

  public static extern global::System.IntPtr CompositorChain_GetDevice(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CDIFunctions")]

  public static extern void delete_CDIFunctions(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CDIFunctions")]

  public static extern global::System.IntPtr new_CDIFunctions();


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetMouseVisible")]

  public static extern void CDIFunctions_SetMouseVisible(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetD3DDevice")]

  public static extern void CDIFunctions_SetD3DDevice(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_Update")]

  public static extern bool CDIFunctions_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_InitMouse")]

  public static extern int CDIFunctions_InitMouse(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_Release")]

  public static extern void CDIFunctions_Release(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetAcquire")]

  public static extern void CDIFunctions_SetAcquire(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseX")]

  public static extern short CDIFunctions_GetMouseX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseY")]

  public static extern short CDIFunctions_GetMouseY(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseDZ")]

  public static extern short CDIFunctions_GetMouseDZ(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseDX")]

  public static extern short CDIFunctions_GetMouseDX(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseDY")]

  public static extern short CDIFunctions_GetMouseDY(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetMousePos")]

  public static extern void CDIFunctions_SetMousePos(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetMaxMousePos")]

  public static extern void CDIFunctions_SetMaxMousePos(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseButton")]

  public static extern byte CDIFunctions_GetMouseButton(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseEnable")]

  public static extern bool CDIFunctions_GetMouseEnable(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetMouseEnable")]

  public static extern void CDIFunctions_SetMouseEnable(HandleRef jarg1, bool jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseSpeed")]

  public static extern float CDIFunctions_GetMouseSpeed(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetMouseSpeed")]

  public static extern void CDIFunctions_SetMouseSpeed(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetMouseDoubleClickTime")]

  public static extern uint CDIFunctions_GetMouseDoubleClickTime(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetMouseDoubleClickTime")]

  public static extern void CDIFunctions_SetMouseDoubleClickTime(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_x")]

  public static extern void CDIFunctions_x(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_y")]

  public static extern void CDIFunctions_y(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_Restore")]

  public static extern int CDIFunctions_Restore(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_Invalidate")]

  public static extern int CDIFunctions_Invalidate(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_InitKeyboard")]

  public static extern int CDIFunctions_InitKeyboard(HandleRef jarg1, int jarg2, int jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_RenderCursor")]

  public static extern void CDIFunctions_RenderCursor(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetKey")]

  public static extern byte CDIFunctions_GetKey(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetKeyboardDelay")]

  public static extern int CDIFunctions_GetKeyboardDelay(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetKeyboardDelay")]

  public static extern void CDIFunctions_SetKeyboardDelay(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetKeyboardSpeed")]

  public static extern int CDIFunctions_GetKeyboardSpeed(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_SetKeyboardSpeed")]

  public static extern void CDIFunctions_SetKeyboardSpeed(HandleRef jarg1, int jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_GrassType")]

  public static extern void delete_GrassType(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetKeyName")]

  public static extern global::System.IntPtr CDIFunctions_GetKeyName(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_KeyToXString")]

  public static extern global::System.IntPtr CDIFunctions_KeyToXString(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CDIFunctions_GetVK")]

  public static extern uint CDIFunctions_GetVK(HandleRef jarg1, byte jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_CAniMesh")]

  public static extern void delete_CAniMesh(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CAniMesh__SWIG_0")]

  public static extern global::System.IntPtr new_CAniMesh__SWIG_0();


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CAniMesh__SWIG_1")]

  public static extern global::System.IntPtr new_CAniMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_CAniMesh__SWIG_2")]

  public static extern global::System.IntPtr new_CAniMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_Create")]

  public static extern int CAniMesh_Create(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_Update")]

  public static extern int CAniMesh_Update(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_RenderSingleFrame")]

  public static extern int CAniMesh_RenderSingleFrame(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_RestoreDeviceObjects")]

  public static extern int CAniMesh_RestoreDeviceObjects(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_InvalidateDeviceObjects")]

  public static extern int CAniMesh_InvalidateDeviceObjects(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_Render")]

  public static extern int CAniMesh_Render(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_getFrame__SWIG_0")]

  public static extern global::System.IntPtr CAniMesh_getFrame__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_getFrame__SWIG_1")]

  public static extern global::System.IntPtr CAniMesh_getFrame__SWIG_1(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_SetFrameTime")]

  public static extern int CAniMesh_SetFrameTime(HandleRef jarg1, double jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_SetAlphaValue")]

  public static extern void CAniMesh_SetAlphaValue(HandleRef jarg1, float jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_GetFrameRoot")]

  public static extern global::System.IntPtr CAniMesh_GetFrameRoot(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_CAniMesh_UpdateFrameMatrices")]

  public static extern void CAniMesh_UpdateFrameMatrices(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_GrassType")]

  public static extern global::System.IntPtr new_GrassType(HandleRef jarg1, uint jarg2, HandleRef jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_XMESHCONTAINER")]

  public static extern void delete_XMESHCONTAINER(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pMaterials_set")]

  public static extern void XMESHCONTAINER_pMaterials_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pMaterials_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_pMaterials_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pSkinMesh_set")]

  public static extern void XMESHCONTAINER_pSkinMesh_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pSkinMesh_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_pSkinMesh_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pBoneOffsets_set")]

  public static extern void XMESHCONTAINER_pBoneOffsets_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_OnLoad")]

  public static extern void GrassType_OnLoad(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pBoneOffsets_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_pBoneOffsets_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_ppFrameMatrices_set")]

  public static extern void XMESHCONTAINER_ppFrameMatrices_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_ppFrameMatrices_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_ppFrameMatrices_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pAttributeTable_set")]

  public static extern void XMESHCONTAINER_pAttributeTable_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pAttributeTable_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_pAttributeTable_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_NumAttributeGroups_set")]

  public static extern void XMESHCONTAINER_NumAttributeGroups_set(HandleRef jarg1, uint jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_OnFree")]

  public static extern void GrassType_OnFree(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_NumAttributeGroups_get")]

  public static extern uint XMESHCONTAINER_NumAttributeGroups_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pUserInfo_set")]

  public static extern void XMESHCONTAINER_pUserInfo_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pUserInfo_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_pUserInfo_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_VDecl_set")]

  public static extern void XMESHCONTAINER_VDecl_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_VDecl_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_VDecl_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_VB_set")]

  public static extern void XMESHCONTAINER_VB_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_VB_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_VB_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_OnOpen")]

  public static extern void GrassType_OnOpen(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_IB_set")]

  public static extern void XMESHCONTAINER_IB_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_IB_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_IB_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pDrawCalls_set")]

  public static extern void XMESHCONTAINER_pDrawCalls_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_pDrawCalls_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_pDrawCalls_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_BSphere_set")]

  public static extern void XMESHCONTAINER_BSphere_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_BSphere_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_BSphere_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_BBox_set")]

  public static extern void XMESHCONTAINER_BBox_set(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_OnSave")]

  public static extern void GrassType_OnSave(HandleRef jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_BBox_get")]

  public static extern global::System.IntPtr XMESHCONTAINER_BBox_get(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_GetName")]

  public static extern global::System.IntPtr XMESHCONTAINER_GetName(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_GetNextMeshContainer")]

  public static extern global::System.IntPtr XMESHCONTAINER_GetNextMeshContainer(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_GetFaceCount")]

  public static extern uint XMESHCONTAINER_GetFaceCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_GetVertexCount")]

  public static extern uint XMESHCONTAINER_GetVertexCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_GetMaterialCount")]

  public static extern uint XMESHCONTAINER_GetMaterialCount(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_DrawMeshSubset")]

  public static extern void XMESHCONTAINER_DrawMeshSubset(HandleRef jarg1, HandleRef jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_Create")]

  public static extern void GrassType_Create(HandleRef jarg1, HandleRef jarg2, float jarg3, float jarg4, uint jarg5, uint jarg6, float jarg7, float jarg8);


  [DllImport("CSWrapExport", EntryPoint="CSharp_XMESHCONTAINER_GetUserInfoPtr")]

  public static extern uint XMESHCONTAINER_GetUserInfoPtr(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_XMESHCONTAINER")]

  public static extern global::System.IntPtr new_XMESHCONTAINER();


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetSprites")]

  public static extern uint GrassType_GetSprites(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetBlades")]

  public static extern uint GrassType_GetBlades(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetAvgHeight")]

  public static extern float GrassType_GetAvgHeight(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetHeightDev")]

  public static extern float GrassType_GetHeightDev(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_GrassType_GetAvgWidth")]

  public static extern float GrassType_GetAvgWidth(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_ibstream")]

  public static extern void delete_ibstream(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_new_ibstream")]

  public static extern global::System.IntPtr new_ibstream(string jarg1, HandleRef jarg2);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ibstream_read")]

  public static extern void ibstream_read(HandleRef jarg1, global::System.IntPtr jarg2, uint jarg3);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ibstream_good")]

  public static extern bool ibstream_good(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_ibstream_ungetc")]

  public static extern void ibstream_ungetc(HandleRef jarg1);


  [DllImport("CSWrapExport", EntryPoint="CSharp_delete_obstream")]

  public static extern void delete_obstream(HandleRef jarg1);
}

}
