/*
 * Managed classes that each hold a HandleRef to one native object and forward every property and
 * method to a matching CSWrapExportPINVOKE entry point. DXMatrix covers a 4x4 float matrix with
 * construction, products, inversion, transforms and interpolation. ChassisParam exposes native
 * fields as properties, WorldBlock answers height, bound and object queries, VertexShader extends
 * ShaderProgram, and TextureLayerGroup manages layer assignments. Calls that create a new native
 * object wrap it as owned, so Dispose or the finalizer deletes it. Accessors that hand back an
 * existing native object wrap it as unowned and return null for a zero pointer. Many calls that
 * pass wrapper arguments check the pending-exception slot afterwards and rethrow what native code
 * recorded.
 */
namespace CSWrap
{
	/// <summary>
	/// Holds either an owned or a borrowed native matrix. Static factories and value-returning
	/// methods always wrap their result as owned, so each result must be disposed or finalized on
	/// its own.
	/// </summary>
	public class DXMatrix : global::System.IDisposable
	{
		/// <summary>
		/// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the
		/// finalizer cannot delete the native matrix while a call is running. Dispose resets it to
		/// a zero handle.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose must delete the native matrix. It is cleared before the delete so
		/// that the delete happens at most once.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Stores the given pointer as is, without copying it. cMemoryOwn decides whether Dispose
		/// frees it. Every public constructor and every factory below goes through here.
		/// </summary>
		internal DXMatrix(global::System.IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Maps a null wrapper to a zero handle so a missing argument reaches native code as a null
		/// pointer. Otherwise it returns the stored handle, which is also zero once the wrapper is
		/// disposed.
		/// </summary>
		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DXMatrix obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs only when Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~DXMatrix()
		{
			Dispose();
		}

		/// <summary>
		/// Repeatable: the first call deletes only when the handle is non-zero and owned. Later
		/// calls see a zero handle and only reset it again. The lock stops two threads from both
		/// passing the check and deleting twice.
		/// </summary>
		public virtual void Dispose()
		{
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn)
				{
					swigCMemOwn = false;
					CSWrapExportPINVOKE.delete_DXMatrix(swigCPtr);
				}
				// Zeroed for unowned wrappers too, so any later call on this object sends a null
				// native pointer.
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// The raw storage is exposed as an opaque pointer type. The getter wraps it with ownership
		/// false and returns null for a zero pointer. The setter forwards the value's handle, and a
		/// null value becomes a zero handle.
		/// </summary>
		public SWIGTYPE_p_a_4__float m
		{
			set
			{
				CSWrapExportPINVOKE.DXMatrix_m_set(swigCPtr, SWIGTYPE_p_a_4__float.getCPtr(value));
			}
			get
			{
				global::System.IntPtr cPtr = CSWrapExportPINVOKE.DXMatrix_m_get(swigCPtr);
				SWIGTYPE_p_a_4__float ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_a_4__float(cPtr, false);
				return ret;
			}
		}

		/// <summary>
		/// Each public constructor asks native code for a new matrix and passes true for ownership,
		/// so Dispose or the finalizer frees it.
		/// </summary>
		public DXMatrix() : this(CSWrapExportPINVOKE.new_DXMatrix__SWIG_0(), true)
		{
		}

		/// <summary>
		/// No pending-exception check follows this overload, unlike the DXMatrix and D3DXMATRIX
		/// overloads below.
		/// </summary>
		public DXMatrix(SWIGTYPE_p_float arg0) : this(CSWrapExportPINVOKE.new_DXMatrix__SWIG_1(SWIGTYPE_p_float.getCPtr(arg0)), true)
		{
		}

		/// <summary>
		/// A null arg0 is sent as a zero handle. If native code recorded an exception, it is thrown
		/// only after the owned wrapper exists, so the finalizer still releases whatever pointer
		/// was returned.
		/// </summary>
		public DXMatrix(DXMatrix arg0) : this(CSWrapExportPINVOKE.new_DXMatrix__SWIG_2(DXMatrix.getCPtr(arg0)), true)
		{
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
		}

		public DXMatrix(SWIGTYPE_p_D3DXMATRIX arg0) : this(CSWrapExportPINVOKE.new_DXMatrix__SWIG_3(SWIGTYPE_p_D3DXMATRIX.getCPtr(arg0)), true)
		{
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Sends all sixteen floats in the order given to a single native constructor.
		/// </summary>
		public DXMatrix(float _11, float _12, float _13, float _14, float _21, float _22, float _23, float _24, float _31, float _32, float _33, float _34, float _41, float _42, float _43, float _44) : this(CSWrapExportPINVOKE.new_DXMatrix__SWIG_4(_11, _12, _13, _14, _21, _22, _23, _24, _31, _32, _33, _34, _41, _42, _43, _44), true)
		{
		}

		/// <summary>
		/// The result is a new owned matrix; operand order inside the product is decided natively.
		/// If an exception is pending, ret is never returned and its finalizer later deletes it.
		/// </summary>
		public static DXMatrix Multiply(DXMatrix arg0, DXMatrix arg1)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_Multiply(DXMatrix.getCPtr(arg0), DXMatrix.getCPtr(arg1)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// row and col go to native code with no bounds test on this side. The same holds for Set.
		/// </summary>
		public float Get(int row, int col)
		{
			float ret = CSWrapExportPINVOKE.DXMatrix_Get(swigCPtr, row, col);
			return ret;
		}

		public void Set(int row, int col, float value)
		{
			CSWrapExportPINVOKE.DXMatrix_Set(swigCPtr, row, col, value);
		}

		/// <summary>
		/// Each vector is passed by handle, with null becoming a zero handle. The pending-exception
		/// check afterwards rethrows anything native code recorded.
		/// </summary>
		public void SetAxes(DXVector3 x, DXVector3 y, DXVector3 z)
		{
			CSWrapExportPINVOKE.DXMatrix_SetAxes(swigCPtr, DXVector3.getCPtr(x), DXVector3.getCPtr(y), DXVector3.getCPtr(z));
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// This getter and the axis and translation getters below each return a new DXVector3
		/// wrapper created with ownership true.
		/// </summary>
		public DXVector3 GetYawPitchRoll()
		{
			DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXMatrix_GetYawPitchRoll(swigCPtr), true);
			return ret;
		}

		public DXVector3 GetXAxis()
		{
			DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXMatrix_GetXAxis(swigCPtr), true);
			return ret;
		}

		public DXVector3 GetYAxis()
		{
			DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXMatrix_GetYAxis(swigCPtr), true);
			return ret;
		}

		public DXVector3 GetZAxis()
		{
			DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXMatrix_GetZAxis(swigCPtr), true);
			return ret;
		}

		public DXVector3 GetTranslation()
		{
			DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXMatrix_GetTranslation(swigCPtr), true);
			return ret;
		}

		/// <summary>
		/// Unlike the getters above, this setter passes a vector handle in, so a pending exception
		/// is checked afterwards.
		/// </summary>
		public void SetTranslation(DXVector3 trans)
		{
			CSWrapExportPINVOKE.DXMatrix_SetTranslation(swigCPtr, DXVector3.getCPtr(trans));
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
		}

		public float Norm()
		{
			float ret = CSWrapExportPINVOKE.DXMatrix_Norm(swigCPtr);
			return ret;
		}

		public float Det()
		{
			float ret = CSWrapExportPINVOKE.DXMatrix_Det(swigCPtr);
			return ret;
		}

		/// <summary>
		/// Returns nothing. Inverted instead returns a new owned matrix, and the static
		/// InvertMatrix takes the matrix as an argument and also checks for a pending exception.
		/// </summary>
		public void Invert()
		{
			CSWrapExportPINVOKE.DXMatrix_Invert(swigCPtr);
		}

		public void SetIdentity()
		{
			CSWrapExportPINVOKE.DXMatrix_SetIdentity(swigCPtr);
		}

		public DXMatrix Inverted()
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_Inverted(swigCPtr), true);
			return ret;
		}

		public void NormalizeAxes()
		{
			CSWrapExportPINVOKE.DXMatrix_NormalizeAxes(swigCPtr);
		}

		/// <summary>
		/// A method rather than a shared field: each call wraps the returned pointer as owned, so
		/// each result is disposed separately.
		/// </summary>
		public static DXMatrix IDENTITY()
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_IDENTITY(), true);
			return ret;
		}

		public static DXMatrix InvertMatrix(DXMatrix mat)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_InvertMatrix(DXMatrix.getCPtr(mat)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The three ScalingMatrix overloads reach three distinct native entry points. Only this
		/// vector overload checks for a pending exception; the same split holds for the
		/// TranslationMatrix overloads.
		/// </summary>
		public static DXMatrix ScalingMatrix(DXVector3 s)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_ScalingMatrix__SWIG_0(DXVector3.getCPtr(s)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static DXMatrix ScalingMatrix(float sx, float sy, float sz)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_ScalingMatrix__SWIG_1(sx, sy, sz), true);
			return ret;
		}

		public static DXMatrix ScalingMatrix(float s)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_ScalingMatrix__SWIG_2(s), true);
			return ret;
		}

		public static DXMatrix TranslationMatrix(DXVector3 t)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_TranslationMatrix__SWIG_0(DXVector3.getCPtr(t)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static DXMatrix TranslationMatrix(float tx, float ty, float tz)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_TranslationMatrix__SWIG_1(tx, ty, tz), true);
			return ret;
		}

		public static DXMatrix RotationYawPitchRoll(float yaw, float pitch, float roll)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_RotationYawPitchRoll(yaw, pitch, roll), true);
			return ret;
		}

		public static DXMatrix TransposeMatrix(DXMatrix mat)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_TransposeMatrix(DXMatrix.getCPtr(mat)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The angle passes through unchanged; its unit is set by the native routine. RotationY and
		/// RotationZ follow the same pattern.
		/// </summary>
		public static DXMatrix RotationX(float ang)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_RotationX(ang), true);
			return ret;
		}

		public static DXMatrix RotationY(float ang)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_RotationY(ang), true);
			return ret;
		}

		public static DXMatrix RotationZ(float ang)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_RotationZ(ang), true);
			return ret;
		}

		public static DXMatrix RotationAxis(DXVector3 ax, float ang)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_RotationAxis(DXVector3.getCPtr(ax), ang), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static DXMatrix RotationToDirection(DXVector3 dir)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_RotationToDirection(DXVector3.getCPtr(dir)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// All three vectors travel by handle, so a null one arrives as a zero handle before the
		/// pending-exception check.
		/// </summary>
		public static DXMatrix LookAtMatrix(DXVector3 pos, DXVector3 lookat, DXVector3 up)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_LookAtMatrix(DXVector3.getCPtr(pos), DXVector3.getCPtr(lookat), DXVector3.getCPtr(up)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// TransformCoord and TransformNormal both return a new owned vector and both check for a
		/// pending exception, since a vector handle is passed in.
		/// </summary>
		public DXVector3 TransformCoord(DXVector3 v)
		{
			DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXMatrix_TransformCoord(swigCPtr, DXVector3.getCPtr(v)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public DXVector3 TransformNormal(DXVector3 v)
		{
			DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.DXMatrix_TransformNormal(swigCPtr, DXVector3.getCPtr(v)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Sqrt, Power, Logarithm and Exponential each return a new owned matrix built from this
		/// one, with no pending-exception check afterwards.
		/// </summary>
		public DXMatrix Sqrt()
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_Sqrt(swigCPtr), true);
			return ret;
		}

		public DXMatrix Power(int exp)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_Power(swigCPtr, exp), true);
			return ret;
		}

		public DXMatrix Logarithm()
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_Logarithm(swigCPtr), true);
			return ret;
		}

		public DXMatrix Exponential()
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_Exponential(swigCPtr), true);
			return ret;
		}

		/// <summary>
		/// Both matrices and the result travel by handle. A null A becomes a zero handle, and the
		/// result is wrapped as owned before the pending-exception check.
		/// </summary>
		public static DXMatrix AlexaScale(DXMatrix A, float s)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_AlexaScale(DXMatrix.getCPtr(A), s), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static DXMatrix AlexaAdd(DXMatrix A, DXMatrix B)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_AlexaAdd(DXMatrix.getCPtr(A), DXMatrix.getCPtr(B)), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Lerp and LerpDecomposed take identical arguments and wrap identically; they differ only
		/// in the native entry point called.
		/// </summary>
		public static DXMatrix Lerp(DXMatrix A, DXMatrix B, float s)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_Lerp(DXMatrix.getCPtr(A), DXMatrix.getCPtr(B), s), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static DXMatrix LerpDecomposed(DXMatrix A, DXMatrix B, float s)
		{
			DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.DXMatrix_LerpDecomposed(DXMatrix.getCPtr(A), DXMatrix.getCPtr(B), s), true);
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}

	/// <summary>
	/// A native parameter record whose fields are read and written through properties. Its
	/// parameterless constructor creates and owns a native instance, released once by Dispose or
	/// the finalizer, as in DXMatrix.
	/// </summary>
	public class ChassisParam : global::System.IDisposable
	{
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal ChassisParam(global::System.IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ChassisParam obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		~ChassisParam()
		{
			Dispose();
		}

		public virtual void Dispose()
		{
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn)
				{
					swigCMemOwn = false;
					CSWrapExportPINVOKE.delete_ChassisParam(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// The getter returns a wrapper created with ownership false, or null for a zero pointer.
		/// The setter sends the value's handle, with a null value sent as a zero handle.
		/// </summary>
		public XString MeshFile
		{
			set
			{
				CSWrapExportPINVOKE.ChassisParam_MeshFile_set(swigCPtr, XString.getCPtr(value));
			}
			get
			{
				global::System.IntPtr cPtr = CSWrapExportPINVOKE.ChassisParam_MeshFile_get(swigCPtr);
				XString ret = (cPtr == global::System.IntPtr.Zero) ? null : new XString(cPtr, false);
				return ret;
			}
		}

		/// <summary>
		/// Same pattern as MeshFile: the returned vector is created with ownership false, and a
		/// null value is sent as a zero handle.
		/// </summary>
		public DXVector3 Barycenter
		{
			set
			{
				CSWrapExportPINVOKE.ChassisParam_Barycenter_set(swigCPtr, DXVector3.getCPtr(value));
			}
			get
			{
				global::System.IntPtr cPtr = CSWrapExportPINVOKE.ChassisParam_Barycenter_get(swigCPtr);
				DXVector3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new DXVector3(cPtr, false);
				return ret;
			}
		}

		/// <summary>
		/// The value properties copy a float or int across on every get and set; nothing is cached
		/// on this side.
		/// </summary>
		public float Weight
		{
			set
			{
				CSWrapExportPINVOKE.ChassisParam_Weight_set(swigCPtr, value);
			}
			get
			{
				float ret = CSWrapExportPINVOKE.ChassisParam_Weight_get(swigCPtr);
				return ret;
			}
		}

		public float AirResistance
		{
			set
			{
				CSWrapExportPINVOKE.ChassisParam_AirResistance_set(swigCPtr, value);
			}
			get
			{
				float ret = CSWrapExportPINVOKE.ChassisParam_AirResistance_get(swigCPtr);
				return ret;
			}
		}

		public int iSteeringWheel
		{
			set
			{
				CSWrapExportPINVOKE.ChassisParam_iSteeringWheel_set(swigCPtr, value);
			}
			get
			{
				int ret = CSWrapExportPINVOKE.ChassisParam_iSteeringWheel_get(swigCPtr);
				return ret;
			}
		}

		public ChassisParam() : this(CSWrapExportPINVOKE.new_ChassisParam(), true)
		{
		}

	}

	/// <summary>
	/// Has only an internal constructor and no finalizer, so instances are made by other code in
	/// this assembly.
	/// </summary>
	public class WorldBlock : global::System.IDisposable
	{
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		protected bool swigCMemOwn;

		internal WorldBlock(global::System.IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WorldBlock obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// For an owned handle, the flag is cleared and a MethodAccessException is thrown before
		/// the handle is reset. A second call then finds the flag false and only zeroes the handle.
		/// Unowned wrappers skip straight to zeroing and suppressing finalization.
		/// </summary>
		public virtual void Dispose()
		{
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn)
				{
					swigCMemOwn = false;
					throw new global::System.MethodAccessException("C++ destructor does not have public access");
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				global::System.GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// x and y are forwarded unchanged, and the height comes back from native code.
		/// </summary>
		public float GetZ(float x, float y)
		{
			float ret = CSWrapExportPINVOKE.WorldBlock_GetZ(swigCPtr, x, y);
			return ret;
		}

		/// <summary>
		/// Returns an unowned wrapper, or null when native code returns a zero pointer.
		/// GetLoadedInfo and GetPhysicsCluster follow the same rule.
		/// </summary>
		public WorldContainer GetContainer()
		{
			global::System.IntPtr cPtr = CSWrapExportPINVOKE.WorldBlock_GetContainer(swigCPtr);
			WorldContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new WorldContainer(cPtr, false);
			return ret;
		}

		public WorldBlockLoadedInfo GetLoadedInfo()
		{
			global::System.IntPtr cPtr = CSWrapExportPINVOKE.WorldBlock_GetLoadedInfo(swigCPtr);
			WorldBlockLoadedInfo ret = (cPtr == global::System.IntPtr.Zero) ? null : new WorldBlockLoadedInfo(cPtr, false);
			return ret;
		}

		/// <summary>
		/// Unlike GetLoadedInfo, this wraps its result with ownership true, so the returned info is
		/// disposed or finalized separately.
		/// </summary>
		public WorldBlockInfo GetInfo()
		{
			WorldBlockInfo ret = new WorldBlockInfo(CSWrapExportPINVOKE.WorldBlock_GetInfo(swigCPtr), true);
			return ret;
		}

		public bool IsLoaded()
		{
			bool ret = CSWrapExportPINVOKE.WorldBlock_IsLoaded(swigCPtr);
			return ret;
		}

		/// <summary>
		/// corner is sent as a byte as it is; which values are accepted is decided natively.
		/// </summary>
		public float GetCorner(byte corner)
		{
			float ret = CSWrapExportPINVOKE.WorldBlock_GetCorner(swigCPtr, corner);
			return ret;
		}

		public int GetX()
		{
			int ret = CSWrapExportPINVOKE.WorldBlock_GetX(swigCPtr);
			return ret;
		}

		public int GetY()
		{
			int ret = CSWrapExportPINVOKE.WorldBlock_GetY(swigCPtr);
			return ret;
		}

		public float GetMinHeight()
		{
			float ret = CSWrapExportPINVOKE.WorldBlock_GetMinHeight(swigCPtr);
			return ret;
		}

		public float GetMaxHeight()
		{
			float ret = CSWrapExportPINVOKE.WorldBlock_GetMaxHeight(swigCPtr);
			return ret;
		}

		/// <summary>
		/// No pending-exception check follows AddObject or DeleteObject. DeleteObject takes a list
		/// element wrapper, not a WorldObject.
		/// </summary>
		public void AddObject(WorldObject wo)
		{
			CSWrapExportPINVOKE.WorldBlock_AddObject(swigCPtr, WorldObject.getCPtr(wo));
		}

		public void DeleteObject(ListElementWorldObject wo)
		{
			CSWrapExportPINVOKE.WorldBlock_DeleteObject(swigCPtr, ListElementWorldObject.getCPtr(wo));
		}

		public SWIGTYPE_p_PhysicsCluster GetPhysicsCluster()
		{
			global::System.IntPtr cPtr = CSWrapExportPINVOKE.WorldBlock_GetPhysicsCluster(swigCPtr);
			SWIGTYPE_p_PhysicsCluster ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_PhysicsCluster(cPtr, false);
			return ret;
		}

		public int GetPhysicsSceneXOff()
		{
			int ret = CSWrapExportPINVOKE.WorldBlock_GetPhysicsSceneXOff(swigCPtr);
			return ret;
		}

		public int GetPhysicsSceneYOff()
		{
			int ret = CSWrapExportPINVOKE.WorldBlock_GetPhysicsSceneYOff(swigCPtr);
			return ret;
		}

		/// <summary>
		/// Returns a new owned AABB. ExpandSceneBound takes one by handle and then rethrows any
		/// exception native code recorded.
		/// </summary>
		public AABB GetSceneBound()
		{
			AABB ret = new AABB(CSWrapExportPINVOKE.WorldBlock_GetSceneBound(swigCPtr), true);
			return ret;
		}

		public void ExpandSceneBound(AABB box)
		{
			CSWrapExportPINVOKE.WorldBlock_ExpandSceneBound(swigCPtr, AABB.getCPtr(box));
			if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// UpdateTextureLayersCovers and MergeTextureLayers take no arguments and return nothing;
		/// any effect stays on the native side.
		/// </summary>
		public void UpdateTextureLayersCovers()
		{
			CSWrapExportPINVOKE.WorldBlock_UpdateTextureLayersCovers(swigCPtr);
		}

		public void MergeTextureLayers()
		{
			CSWrapExportPINVOKE.WorldBlock_MergeTextureLayers(swigCPtr);
		}

	}

	/// <summary>
	/// Keeps its own handle to the native shader, while the base class receives the pointer
	/// converted by VertexShaderUpcast.
	/// </summary>
	public class VertexShader : ShaderProgram
	{
		/// <summary>
		/// Holds the pointer as given, while the base holds the upcast one. Every call in this
		/// class uses this field.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;

		/// <summary>
		/// The ownership flag goes to the base constructor; this constructor only stores the
		/// derived handle.
		/// </summary>
		internal VertexShader(global::System.IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.VertexShaderUpcast(cPtr), cMemoryOwn)
		{
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VertexShader obj)
		{
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		~VertexShader()
		{
			Dispose();
		}

		/// <summary>
		/// When owned, deletes through the VertexShader entry point and clears the flag. It then
		/// zeroes this handle and calls base.Dispose, all while holding the lock.
		/// </summary>
		public override void Dispose()
		{
			lock (this)
			{
				if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn)
				{
					swigCMemOwn = false;
					CSWrapExportPINVOKE.delete_VertexShader(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				global::System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// The two Compile overrides reach separate native entry points, one taking the debug flag
		/// and one without it.
		/// </summary>
		public override void Compile(bool debug)
		{
			CSWrapExportPINVOKE.VertexShader_Compile__SWIG_0(swigCPtr, debug);
		}

		public override void Compile()
		{
		  CSWrapExportPINVOKE.VertexShader_Compile__SWIG_1(swigCPtr);
		}

		/// <summary>
		/// Returns a new XString wrapper created with ownership true.
		/// </summary>
		public override XString GetDisassembly()
		{
			XString ret = new XString(CSWrapExportPINVOKE.VertexShader_GetDisassembly(swigCPtr), true);
			return ret;
		}

		/// <summary>
		/// The returned wrapper is created with ownership true, unlike the accessors that return
		/// null for a zero pointer.
		/// </summary>
		public SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9 GetShader()
		{
			SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9 ret = new SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9(CSWrapExportPINVOKE.VertexShader_GetShader(swigCPtr), true);
			return ret;
		}

	}

  /// <summary>
  /// Manages assignments of TextureLayer objects within a native group. Its public constructor
  /// builds one for a WorldContainer and owns it, with the same Dispose and finalizer pattern as
  /// DXMatrix.
  /// </summary>
  public class TextureLayerGroup : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal TextureLayerGroup(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TextureLayerGroup obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TextureLayerGroup() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          CSWrapExportPINVOKE.delete_TextureLayerGroup(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A null wct is sent as a zero handle, and no pending-exception check follows.
    /// </summary>
    public TextureLayerGroup(WorldContainer wct) : this(CSWrapExportPINVOKE.new_TextureLayerGroup(WorldContainer.getCPtr(wct)), true) {
    }

    public OffscreenRenderTexture GetRenderTarget() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.TextureLayerGroup_GetRenderTarget(swigCPtr);
      OffscreenRenderTexture ret = (cPtr == global::System.IntPtr.Zero) ? null : new OffscreenRenderTexture(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The native assignment result comes back as a bool. This class never tests IsFull or
    /// IsAssigned before calling it.
    /// </summary>
    public bool Assign(TextureLayer layer) {
      bool ret = CSWrapExportPINVOKE.TextureLayerGroup_Assign(swigCPtr, TextureLayer.getCPtr(layer));
      return ret;
    }

    public void RemoveAssignment(TextureLayer layer) {
      CSWrapExportPINVOKE.TextureLayerGroup_RemoveAssignment(swigCPtr, TextureLayer.getCPtr(layer));
    }

    /// <summary>
    /// The index is returned as a C# char; any conversion to a number is left to the caller.
    /// </summary>
    public char GetAssignmentIndex(TextureLayer layer) {
      char ret = CSWrapExportPINVOKE.TextureLayerGroup_GetAssignmentIndex(swigCPtr, TextureLayer.getCPtr(layer));
      return ret;
    }

    /// <summary>
    /// GetWriteMask and GetShift return per-layer unsigned values that are only forwarded, not
    /// combined, on this side.
    /// </summary>
    public uint GetWriteMask(TextureLayer layer) {
      uint ret = CSWrapExportPINVOKE.TextureLayerGroup_GetWriteMask(swigCPtr, TextureLayer.getCPtr(layer));
      return ret;
    }

    public uint GetShift(TextureLayer layer) {
      uint ret = CSWrapExportPINVOKE.TextureLayerGroup_GetShift(swigCPtr, TextureLayer.getCPtr(layer));
      return ret;
    }

    public bool IsAssigned(TextureLayer layer) {
      bool ret = CSWrapExportPINVOKE.TextureLayerGroup_IsAssigned(swigCPtr, TextureLayer.getCPtr(layer));
      return ret;
    }

    public bool IsFull() {
      bool ret = CSWrapExportPINVOKE.TextureLayerGroup_IsFull(swigCPtr);
      return ret;
    }

    public void ClearLayer(TextureLayer layer) {
      CSWrapExportPINVOKE.TextureLayerGroup_ClearLayer(swigCPtr, TextureLayer.getCPtr(layer));
    }

    /// <summary>
    /// Returns an unowned wrapper, or null when native code returns a zero pointer.
    /// </summary>
    public WorldContainer GetContainer() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.TextureLayerGroup_GetContainer(swigCPtr);
      WorldContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new WorldContainer(cPtr, false);
      return ret;
    }

  }

}
