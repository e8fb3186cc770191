/*
 * Exposes native free functions and constants as static members, each method passing its arguments
 * to the matching CSWrapExportPINVOKE entry point after turning wrapper objects into HandleRefs
 * with their getCPtr helpers. Calls that return a native object wrap the returned pointer in a new
 * owning wrapper. Most calls that take wrapper arguments then check SWIGPendingException and throw
 * whatever the native side recorded, so a result is returned only once that check passes. The
 * scalar helpers, wlog and the two RenderJob comparers skip that check. The readonly fields copy
 * native constant values once, when the class is initialized.
 */
namespace CSWrap
{
  public class CSWrapExport 
  {
    /// <summary>
    /// The returned pointer is wrapped with ownership set to true, so the new DXVector3 owns that
    /// native vector; it is built before the pending-exception check, so when that check throws,
    /// the wrapper is left unreferenced. A null mat reaches native code as IntPtr.Zero, because
    /// SWIGTYPE_p_D3DXMATRIX.getCPtr maps null to a zero handle.
    /// </summary>
    public static DXVector3 DecomposeRollPitchYaw(SWIGTYPE_p_D3DXMATRIX mat)
    {
      DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DecomposeRollPitchYaw(SWIGTYPE_p_D3DXMATRIX.getCPtr(mat)), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// Nothing is returned; any change the native side makes lands on the matrix behind mat, which
    /// the wrapper only references, so the caller sees it through the same pointer.
    /// </summary>
    public static void OrthonormalizeOrientation(SWIGTYPE_p_D3DXMATRIX mat)
    {
      CSWrapExportPINVOKE.OrthonormalizeOrientation(SWIGTYPE_p_D3DXMATRIX.getCPtr(mat));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// frand and sfrand take no input and hand back the native float directly; anything the native
    /// side leaves pending is not thrown here.
    /// </summary>
    public static float frand() {
      float ret = CSWrapExportPINVOKE.frand();
      return ret;
    }
  
    public static float sfrand() {
      float ret = CSWrapExportPINVOKE.sfrand();
      return ret;
    }
  
    /// <summary>
    /// The float-to-uint result comes entirely from native code; the wrapper adds no conversion or
    /// range check of its own.
    /// </summary>
    public static uint F2DW(float f) {
      uint ret = CSWrapExportPINVOKE.F2DW(f);
      return ret;
    }
  
    /// <summary>
    /// Arguments go through in the order given with no check here, so zero or negative inputs reach
    /// native code unchanged.
    /// </summary>
    public static float logn(float arg0, float x)
	  {
      float ret = CSWrapExportPINVOKE.logn(arg0, x);
      return ret;
    }
  
    /// <summary>
    /// The native int is returned without mapping, so whatever the native side gives for zero or
    /// NaN input is what the caller sees.
    /// </summary>
    public static int sgn(float n)
    {
      int ret = CSWrapExportPINVOKE.sgn(n);
      return ret;
    }
  
    /// <summary>
    /// All five floats pass straight through; x is neither clamped nor range-checked in C#.
    /// </summary>
    public static float Cubic_Interpolate(float v0, float v1, float v2, float v3, float x)
    {
      float ret = CSWrapExportPINVOKE.Cubic_Interpolate(v0, v1, v2, v3, x);
      return ret;
    }
  
    /// <summary>
    /// As with Cosine_Interpolate below, a, b and x are forwarded unchanged, and the returned float
    /// is the native result with no pending-exception check.
    /// </summary>
    public static float Linear_Interpolate(float a, float b, float x)
    {
      float ret = CSWrapExportPINVOKE.Linear_Interpolate(a, b, x);
      return ret;
    }
  
    public static float Cosine_Interpolate(float a, float b, float x)
    {
      float ret = CSWrapExportPINVOKE.Cosine_Interpolate(a, b, x);
      return ret;
    }
  
    /// <summary>
    /// NormVert and QuadVert forward their two floats without validation, so for example a min
    /// greater than max is passed to native code as is.
    /// </summary>
    public static float NormVert(float muh, float sigma)
    {
      float ret = CSWrapExportPINVOKE.NormVert(muh, sigma);
      return ret;
    }
  
    public static float QuadVert(float min, float max)
    {
      float ret = CSWrapExportPINVOKE.QuadVert(min, max);
      return ret;
    }
  
    /// <summary>
    /// The four bytes are handed to native code and the uint is computed there; no byte arrangement
    /// happens in C#.
    /// </summary>
    public static uint ARGB32(byte a, byte r, byte g, byte b) {
      uint ret = CSWrapExportPINVOKE.ARGB32(a, r, g, b);
      return ret;
    }
  
    /// <summary>
    /// The string is marshalled as the P/Invoke declaration specifies; nothing is returned and no
    /// pending-exception check follows.
    /// </summary>
    public static void wlog(string str) {
      CSWrapExportPINVOKE.wlog(str);      
    }

    /// <summary>
    /// Both arguments travel as handles only; an error recorded natively replaces the float result
    /// with a thrown exception.
    /// </summary>
    public static float Dist_Point_Plane(DXVector3 point, SWIGTYPE_p_D3DXPLANE plane) {
      float ret = CSWrapExportPINVOKE.Dist_Point_Plane(DXVector3.getCPtr(point), SWIGTYPE_p_D3DXPLANE.getCPtr(plane));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The intersection tests from here to Intr_Point_ViewFrustum share one shape: convert each
    /// wrapper to a HandleRef, call natively, throw any pending exception, then return the bool.
    /// </summary>
    public static bool Intr_AABB_Point(DXVector3 point, OBB box) {
      bool ret = CSWrapExportPINVOKE.Intr_AABB_Point(DXVector3.getCPtr(point), OBB.getCPtr(box));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_AABB_Ray(AABB box, DXVector3 orig, DXVector3 dir) {
      bool ret = CSWrapExportPINVOKE.Intr_AABB_Ray(AABB.getCPtr(box), DXVector3.getCPtr(orig), DXVector3.getCPtr(dir));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_AABB_Line(AABB box, DXVector3 start, DXVector3 end) {
      bool ret = CSWrapExportPINVOKE.Intr_AABB_Line(AABB.getCPtr(box), DXVector3.getCPtr(start), DXVector3.getCPtr(end));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_AABB_Plane(AABB box, SWIGTYPE_p_D3DXPLANE plane) {
      bool ret = CSWrapExportPINVOKE.Intr_AABB_Plane(AABB.getCPtr(box), SWIGTYPE_p_D3DXPLANE.getCPtr(plane));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_AABB_OBB(AABB aabb, OBB obb) {
      bool ret = CSWrapExportPINVOKE.Intr_AABB_OBB(AABB.getCPtr(aabb), OBB.getCPtr(obb));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_AABB_OBS(AABB aabb, OBS obs) {
      bool ret = CSWrapExportPINVOKE.Intr_AABB_OBS(AABB.getCPtr(aabb), OBS.getCPtr(obs));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_OBS_ViewFrustum(OBS sphere, ViewFrustum frustum) {
      bool ret = CSWrapExportPINVOKE.Intr_OBS_ViewFrustum(OBS.getCPtr(sphere), ViewFrustum.getCPtr(frustum));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_OBB_ViewFrustum(OBB box, ViewFrustum frustum) {
      bool ret = CSWrapExportPINVOKE.Intr_OBB_ViewFrustum(OBB.getCPtr(box), ViewFrustum.getCPtr(frustum));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_OBB_Plane(OBB box, SWIGTYPE_p_D3DXPLANE plane) {
      bool ret = CSWrapExportPINVOKE.Intr_OBB_Plane(OBB.getCPtr(box), SWIGTYPE_p_D3DXPLANE.getCPtr(plane));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_OBB_OBB(OBB box1, OBB box2) {
      bool ret = CSWrapExportPINVOKE.Intr_OBB_OBB(OBB.getCPtr(box1), OBB.getCPtr(box2));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_OBB_OBS(OBB box, OBS obs) {
      bool ret = CSWrapExportPINVOKE.Intr_OBB_OBS(OBB.getCPtr(box), OBS.getCPtr(obs));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool Intr_Point_ViewFrustum(DXVector3 point, ViewFrustum frustum) {
      bool ret = CSWrapExportPINVOKE.Intr_Point_ViewFrustum(DXVector3.getCPtr(point), ViewFrustum.getCPtr(frustum));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three Intr_Ray_Plane overloads map to separate native entry points suffixed __SWIG_0,
    /// __SWIG_1 and __SWIG_2, picked by C# overload resolution on the argument list; each wraps the
    /// returned vector with ownership.
    /// </summary>
    public static DXVector3 Intr_Ray_Plane(DXPlane plane, DXVector3 orig, DXVector3 dir) {
      DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Intr_Ray_Plane__SWIG_0(DXPlane.getCPtr(plane), DXVector3.getCPtr(orig), DXVector3.getCPtr(dir)), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// distout travels as a raw float pointer handle, so the native side can reach the float
    /// through it; a null distout becomes a zero handle through SWIGTYPE_p_float.getCPtr.
    /// </summary>
    public static DXVector3 Intr_Ray_Plane(DXPlane plane, DXVector3 orig, DXVector3 dir, SWIGTYPE_p_float distout) {
      DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Intr_Ray_Plane__SWIG_1(DXPlane.getCPtr(plane), DXVector3.getCPtr(orig), DXVector3.getCPtr(dir), SWIGTYPE_p_float.getCPtr(distout)), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload takes the ray first and the plane second, the reverse of the other two, and
    /// passes them in that order to __SWIG_2.
    /// </summary>
    public static DXVector3 Intr_Ray_Plane(Ray ray, DXPlane plane) {
      DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.Intr_Ray_Plane__SWIG_2(Ray.getCPtr(ray), DXPlane.getCPtr(plane)), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The new StringEX wrapper owns its native string, while path and root are only referenced;
    /// the result is returned only if no exception is pending.
    /// </summary>
    public static StringEX BuildRelativePath(StringEX path, StringEX root) {
      StringEX ret = new StringEX(CSWrapExportPINVOKE.BuildRelativePath(StringEX.getCPtr(path), StringEX.getCPtr(root)), true);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// CmpJobGreater and CmpJobLesser return the native comparison result with no pending-exception
    /// check, so any native error state is left for a later check to throw.
    /// </summary>
    public static bool CmpJobGreater(RenderJob a, RenderJob b) {
      bool ret = CSWrapExportPINVOKE.CmpJobGreater(RenderJob.getCPtr(a), RenderJob.getCPtr(b));
      return ret;
    }

    public static bool CmpJobLesser(RenderJob a, RenderJob b) {
      bool ret = CSWrapExportPINVOKE.CmpJobLesser(RenderJob.getCPtr(a), RenderJob.getCPtr(b));
      return ret;
    }

    /// <summary>
    /// The FMOD result arrives as an opaque pointer wrapper rather than a value; the returned bool
    /// is what the native check yields once the pending-exception test passes.
    /// </summary>
    public static bool CheckFMODError(SWIGTYPE_p_FMOD_RESULT result) {
      bool ret = CSWrapExportPINVOKE.CheckFMODError(SWIGTYPE_p_FMOD_RESULT.getCPtr(result));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each readonly field is read once from its native getter during type initialization and never
    /// changes afterwards; if any getter throws, the class fails to initialize and later uses raise
    /// TypeInitializationException.
    /// </summary>
    public readonly static int STRBASEBUFFERLEN = CSWrapExportPINVOKE.STRBASEBUFFERLEN_get();
		public readonly static int SAMPLERSTAGES = CSWrapExportPINVOKE.SAMPLERSTAGES_get();
		public readonly static int STREAMS = CSWrapExportPINVOKE.STREAMS_get();
		public readonly static int MAX_NUM_VERTICES = CSWrapExportPINVOKE.MAX_NUM_VERTICES_get();
		public readonly static int DIRECTINPUT_VERSION = CSWrapExportPINVOKE.DIRECTINPUT_VERSION_get();
		public readonly static int BUTTONRELEASED = CSWrapExportPINVOKE.BUTTONRELEASED_get();
		public readonly static int BUTTONPRESSED = CSWrapExportPINVOKE.BUTTONPRESSED_get();
		public readonly static int BUTTONDOWN = CSWrapExportPINVOKE.BUTTONDOWN_get();
		public readonly static int BUTTONUP = CSWrapExportPINVOKE.BUTTONUP_get();
		public readonly static int WHEELUP = CSWrapExportPINVOKE.WHEELUP_get();
		public readonly static int WHEELDOWN = CSWrapExportPINVOKE.WHEELDOWN_get();
		public readonly static int KEYBOARDBUFFER_SIZE = CSWrapExportPINVOKE.KEYBOARDBUFFER_SIZE_get();
		public readonly static int KEY_DOWN = CSWrapExportPINVOKE.KEY_DOWN_get();
		public readonly static int KEY_PRESS = CSWrapExportPINVOKE.KEY_PRESS_get();
		public readonly static int KEY_UP = CSWrapExportPINVOKE.KEY_UP_get();
		public readonly static int MAXSVVERTICE = CSWrapExportPINVOKE.MAXSVVERTICE_get();
		/// <summary>
		/// DEFAULTFRAME, SEGMENTLENGTH and AIROBJECTHEIGHT are the only double constants here; the
		/// others are int.
		/// </summary>
		public readonly static double DEFAULTFRAME = CSWrapExportPINVOKE.DEFAULTFRAME_get();
		public readonly static int TICKSPERSECOND = CSWrapExportPINVOKE.TICKSPERSECOND_get();
		public readonly static int SECONDSOFADAY = CSWrapExportPINVOKE.SECONDSOFADAY_get();
		public readonly static int DAYSOFAYEAR = CSWrapExportPINVOKE.DAYSOFAYEAR_get();
		public readonly static int SEAMESHANGLES = CSWrapExportPINVOKE.SEAMESHANGLES_get();
		public readonly static int SEAMESHROWS = CSWrapExportPINVOKE.SEAMESHROWS_get();
		public readonly static int ANIMWAVES = CSWrapExportPINVOKE.ANIMWAVES_get();
		public readonly static int MAXCHECKWAY = CSWrapExportPINVOKE.MAXCHECKWAY_get();
		public readonly static int SHADOWVALUE = CSWrapExportPINVOKE.SHADOWVALUE_get();
		public readonly static int PREFERDEPHYSICSGROUPSIZE = CSWrapExportPINVOKE.PREFERDEPHYSICSGROUPSIZE_get();
		public readonly static int PHYSICSLOD = CSWrapExportPINVOKE.PHYSICSLOD_get();
		public readonly static int MVQS_MAXTEXTUREFILTER = CSWrapExportPINVOKE.MVQS_MAXTEXTUREFILTER_get();
		public readonly static int MVQS_MAXSHADERQUALITY = CSWrapExportPINVOKE.MVQS_MAXSHADERQUALITY_get();
		public readonly static int MVQS_MAXSHADOWMAPPING = CSWrapExportPINVOKE.MVQS_MAXSHADOWMAPPING_get();
		public readonly static int MVQS_MAXSHADOWMAPRESOLUTION = CSWrapExportPINVOKE.MVQS_MAXSHADOWMAPRESOLUTION_get();
		public readonly static int MVQS_MAXWATERSHADER = CSWrapExportPINVOKE.MVQS_MAXWATERSHADER_get();
		public readonly static int MVQS_MAXWATERREFLECTION = CSWrapExportPINVOKE.MVQS_MAXWATERREFLECTION_get();
		public readonly static int MVQS_MAXVIEWDISTANCE = CSWrapExportPINVOKE.MVQS_MAXVIEWDISTANCE_get();
		public readonly static int WATERGEOMETRYDETAIL = CSWrapExportPINVOKE.WATERGEOMETRYDETAIL_get();
		public readonly static int QS_MAXTEXTURERESOLUTION = CSWrapExportPINVOKE.QS_MAXTEXTURERESOLUTION_get();
		public readonly static int QS_MAXMEMORYUSAGE = CSWrapExportPINVOKE.QS_MAXMEMORYUSAGE_get();
		public readonly static int RESTYPEIDBITS = CSWrapExportPINVOKE.RESTYPEIDBITS_get();
		public readonly static int GRASSPATCHTILE = CSWrapExportPINVOKE.GRASSPATCHTILE_get();
		public readonly static int GRASSBLENDSTART = CSWrapExportPINVOKE.GRASSBLENDSTART_get();
		public readonly static int GRASSBLENDEND = CSWrapExportPINVOKE.GRASSBLENDEND_get();
		public readonly static int SKYBACKROWS = CSWrapExportPINVOKE.SKYBACKROWS_get();
		public readonly static int SKYBACKCOLUMNS = CSWrapExportPINVOKE.SKYBACKCOLUMNS_get();
		public readonly static int MAXFILTERKERNELSIZE = CSWrapExportPINVOKE.MAXFILTERKERNELSIZE_get();
		public readonly static int MAXROADSEGMENTS = CSWrapExportPINVOKE.MAXROADSEGMENTS_get();
		public readonly static double SEGMENTLENGTH = CSWrapExportPINVOKE.SEGMENTLENGTH_get();
		public readonly static int QUADTREEDETAIL = CSWrapExportPINVOKE.QUADTREEDETAIL_get();
		public readonly static double AIROBJECTHEIGHT = CSWrapExportPINVOKE.AIROBJECTHEIGHT_get();
		public readonly static int MAXDIRLIGHTS = CSWrapExportPINVOKE.MAXDIRLIGHTS_get();
		public readonly static int MAXPOINTLIGHTS = CSWrapExportPINVOKE.MAXPOINTLIGHTS_get();
		public readonly static int MAXSPOTLIGHTS = CSWrapExportPINVOKE.MAXSPOTLIGHTS_get();

  }
}
