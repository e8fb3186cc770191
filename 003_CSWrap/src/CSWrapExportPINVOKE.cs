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
}

}
