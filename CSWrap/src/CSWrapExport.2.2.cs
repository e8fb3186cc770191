namespace CSWrap {

/// <summary>
/// Wraps a native pointer with no members of its own. It keeps only a HandleRef and has no
/// ownership flag, Dispose or finalizer, so nothing in this class ever releases the native object
/// it points to.
/// </summary>
public class SWIGTYPE_p_std__vectorT_DXGI_MODE_DESC_t {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until a
  /// platform invoke call that receives it returns.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// Used when a native call hands back a pointer of this type; the pointer is stored as given,
  /// zero included.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_DXGI_MODE_DESC_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Subclasses start from a zero pointer with no owning wrapper, so getCPtr on such an instance
  /// yields the same value as getCPtr(null).
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_DXGI_MODE_DESC_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  
  /// <summary>
  /// A null wrapper becomes a HandleRef with a zero pointer, so passing null to any marshalling
  /// call sends a null native pointer instead of throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_DXGI_MODE_DESC_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same opaque layout as the class above: a stored HandleRef, a zero-pointer protected constructor
/// and a null-tolerant getCPtr, with no release logic.
/// </summary>
public class SWIGTYPE_p_std__ios_base__openmode {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  internal SWIGTYPE_p_std__ios_base__openmode(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_std__ios_base__openmode() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__ios_base__openmode obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque pointer wrapper with the same construction and null handling as the other SWIGTYPE_p
/// classes in this file; it never frees the native object.
/// </summary>
public class SWIGTYPE_p_NxShapeDesc {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  internal SWIGTYPE_p_NxShapeDesc(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_NxShapeDesc() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_NxShapeDesc obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle with the same pattern; getCPtr(null) gives a zero pointer, and the wrapper holds
/// no ownership.
/// </summary>
public class SWIGTYPE_p_NxMaterial {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  internal SWIGTYPE_p_NxMaterial(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_NxMaterial() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_NxMaterial obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle built like the classes above; lifetime of the pointed-to object is managed
/// entirely outside this wrapper.
/// </summary>
public class SWIGTYPE_p_NxJoint {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  internal SWIGTYPE_p_NxJoint(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_NxJoint() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_NxJoint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle of the same shape; an instance only carries the pointer between native calls and
/// never releases it.
/// </summary>
public class SWIGTYPE_p_ID3D10Texture2D {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  internal SWIGTYPE_p_ID3D10Texture2D(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_ID3D10Texture2D() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_ID3D10Texture2D obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle of the same shape, returned and accepted by native calls as a pointer rather than
/// a value.
/// </summary>
public class SWIGTYPE_p_HRESULT {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  internal SWIGTYPE_p_HRESULT(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_HRESULT() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_HRESULT obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle of the same shape; a null reference marshals as a zero pointer through getCPtr.
/// </summary>
public class SWIGTYPE_p_D3D10_DEPTH_WRITE_MASK {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  internal SWIGTYPE_p_D3D10_DEPTH_WRITE_MASK(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  protected SWIGTYPE_p_D3D10_DEPTH_WRITE_MASK() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_D3D10_DEPTH_WRITE_MASK obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a native string object. Every public constructor creates a new native object and marks it
/// owned, as do the results of Left, Right, SubStr, Trim, Format, ToHex and GetUseText elsewhere.
/// Wrappers returned by the ShaderMacro property getters are not owned.
/// </summary>
public class StringEX : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it,
  /// so the delete call runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Every public constructor chains here with cMemoryOwn true; other wrappers call it directly
  /// with false when they hand out a view of memory they do not own.
  /// </summary>
  internal StringEX(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero pointer, so methods such as Find(null) pass a null native pointer rather
  /// than failing in managed code.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(StringEX obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Covers owned objects that were never disposed explicitly; Dispose suppresses finalization, so
  /// after an explicit Dispose this does not run.
  /// </summary>
  ~StringEX() {
    Dispose();
  }
  
  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both passing the check. Example: the first
  /// call sees handle nonzero and owned true, deletes, then zeroes both; a second call fails the
  /// check and only resets the handle again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete call, so even if that call throws, a later
        // Dispose or the finalizer cannot attempt the delete a second time.
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_StringEX(swigCPtr);
      }
      // Reset happens for non-owned views too, so after Dispose every later method call on this
      // wrapper passes a zero pointer.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      // Safe to call repeatedly; it only stops the finalizer from running Dispose again later.
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public StringEX() : this(CSWrapExportPINVOKE.new_StringEX__SWIG_0(), true) {
  }
  
  /// <summary>
  /// The chained constructor runs first and already owns the returned pointer; the
  /// pending-exception check runs afterwards, so if it throws, the finalizer will still pass that
  /// pointer to Dispose.
  /// </summary>
  public StringEX(StringEX str) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_1(StringEX.getCPtr(str)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null str reaches the native constructor as a zero pointer; any exception recorded during
  /// that call is rethrown here.
  /// </summary>
  public StringEX(SWIGTYPE_p_std__string str) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_2(SWIGTYPE_p_std__string.getCPtr(str)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The value overloads here pass their argument directly and do not check the pending-exception
  /// state, unlike the overloads that pass wrapper handles.
  /// </summary>
  public StringEX(string str) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_3(str), true) {
  }
  
  public StringEX(SWIGTYPE_p_wchar_t s) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_4(SWIGTYPE_p_wchar_t.getCPtr(s)), true) {
  }
  
  /// <summary>
  /// The integer arrives as a pointer wrapper, not a value, so null becomes a zero pointer and any
  /// recorded native exception is rethrown.
  /// </summary>
  public StringEX(SWIGTYPE_p___int32 v) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_5(SWIGTYPE_p___int32.getCPtr(v)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Unsigned value passed by value to the native constructor.
  /// </summary>
  public StringEX(uint v) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_6(v), true) {
  }
  
  public StringEX(SWIGTYPE_p___int64 v) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_7(SWIGTYPE_p___int64.getCPtr(v)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public StringEX(SWIGTYPE_p_unsigned___int64 v) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_8(SWIGTYPE_p_unsigned___int64.getCPtr(v)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public StringEX(char c) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_9(c), true) {
  }
  
  public StringEX(float v) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_10(v), true) {
  }
  
  public StringEX(double v) : this(CSWrapExportPINVOKE.new_StringEX__SWIG_11(v), true) {
  }
  
  /// <summary>
  /// Forwards the requested length unchanged; no range check happens in managed code.
  /// </summary>
  public void SetLength(uint length) {
    CSWrapExportPINVOKE.StringEX_SetLength(swigCPtr, length);
  }
  
  public uint GetLength() {
    uint ret = CSWrapExportPINVOKE.StringEX_GetLength(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Each call builds a new wrapper around the pointer returned for this call.
  /// </summary>
  public SWIGTYPE_p_std__string GetString() {
    SWIGTYPE_p_std__string ret = new SWIGTYPE_p_std__string(CSWrapExportPINVOKE.StringEX_GetString(swigCPtr), true);
    return ret;
  }
  
  public string GetBuffer() {
    string ret = CSWrapExportPINVOKE.StringEX_GetBuffer(swigCPtr);
    return ret;
  }
  
  public string GetData() {
    string ret = CSWrapExportPINVOKE.StringEX_GetData(swigCPtr);
    return ret;
  }
  
  public void Reserve(uint nchars) {
    CSWrapExportPINVOKE.StringEX_Reserve(swigCPtr, nchars);
  }
  
  /// <summary>
  /// Parsing happens entirely in the native call; the managed side only returns the int it gets
  /// back.
  /// </summary>
  public int ToInt() {
    int ret = CSWrapExportPINVOKE.StringEX_ToInt(swigCPtr);
    return ret;
  }
  
  public float ToFloat() {
    float ret = CSWrapExportPINVOKE.StringEX_ToFloat(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// A null argument marshals as a zero pointer; the pending check turns a native-side error into a
  /// managed exception before the result is used.
  /// </summary>
  public int Find(StringEX str) {
    int ret = CSWrapExportPINVOKE.StringEX_Find__SWIG_0(swigCPtr, StringEX.getCPtr(str));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same as Find(str) with a start offset forwarded as an unsigned value, so negative offsets
  /// cannot be expressed.
  /// </summary>
  public int Find(StringEX str, uint offset) {
    int ret = CSWrapExportPINVOKE.StringEX_Find__SWIG_1(swigCPtr, StringEX.getCPtr(str), offset);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same null and exception handling as Find; the returned index comes straight from the native
  /// call.
  /// </summary>
  public int FindRev(StringEX str) {
    int ret = CSWrapExportPINVOKE.StringEX_FindRev(swigCPtr, StringEX.getCPtr(str));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Contains, StartsWith and EndsWith share one pattern: forward both pointers, rethrow any
  /// recorded exception, then return the bool.
  /// </summary>
  public bool Contains(StringEX str) {
    bool ret = CSWrapExportPINVOKE.StringEX_Contains(swigCPtr, StringEX.getCPtr(str));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool StartsWith(StringEX str) {
    bool ret = CSWrapExportPINVOKE.StringEX_StartsWith(swigCPtr, StringEX.getCPtr(str));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EndsWith(StringEX str) {
    bool ret = CSWrapExportPINVOKE.StringEX_EndsWith(swigCPtr, StringEX.getCPtr(str));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns a new owning StringEX, so the caller should Dispose it or leave it to the finalizer.
  /// </summary>
  public StringEX Left(uint n) {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.StringEX_Left(swigCPtr, n), true);
    return ret;
  }
  
  public StringEX Right(uint n) {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.StringEX_Right(swigCPtr, n), true);
    return ret;
  }
  
  /// <summary>
  /// start and n are unsigned and forwarded unchanged; the result is a new owning wrapper like Left
  /// and Right.
  /// </summary>
  public StringEX SubStr(uint start, uint n) {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.StringEX_SubStr(swigCPtr, start, n), true);
    return ret;
  }
  
  /// <summary>
  /// Changes this object through the native call and returns nothing, unlike SubStr, which hands
  /// back a separate object.
  /// </summary>
  public void Erase(uint start, uint count) {
    CSWrapExportPINVOKE.StringEX_Erase(swigCPtr, start, count);
  }
  
  /// <summary>
  /// Inserts through the native call; a null s passes a zero pointer and any recorded exception is
  /// rethrown.
  /// </summary>
  public void Insert(uint pos, StringEX s) {
    CSWrapExportPINVOKE.StringEX_Insert(swigCPtr, pos, StringEX.getCPtr(s));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// ToLower and ToUpper return nothing and act through this wrapper's pointer, whereas Trim
  /// returns a new object.
  /// </summary>
  public void ToLower() {
    CSWrapExportPINVOKE.StringEX_ToLower(swigCPtr);
  }
  
  public void ToUpper() {
    CSWrapExportPINVOKE.StringEX_ToUpper(swigCPtr);
  }
  
  /// <summary>
  /// Static; only the single format string is passed to the native call, with no further arguments.
  /// </summary>
  public static StringEX Format(string format) {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.StringEX_Format(format), true);
    return ret;
  }
  
  /// <summary>
  /// Static; the unsigned value is passed by value and the result is a new owning wrapper.
  /// </summary>
  public static StringEX ToHex(uint n) {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.StringEX_ToHex(n), true);
    return ret;
  }
  
  /// <summary>
  /// Returns a new owning StringEX rather than acting on this wrapper the way ToLower does.
  /// </summary>
  public StringEX Trim() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.StringEX_Trim(swigCPtr), true);
    return ret;
  }
  
  /// <summary>
  /// The file handle goes through getCPtr, so a null f passes a zero pointer; there is no
  /// pending-exception check here.
  /// </summary>
  public void Read(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.StringEX_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }
  
  public void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.StringEX_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

}

/// <summary>
/// Owning wrapper for a native object with two StringEX members, reached through the Name and
/// Definition properties. Constructors create and own the native object, and Dispose follows the
/// same once-only delete pattern as StringEX.
/// </summary>
public class ShaderMacro : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal ShaderMacro(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(ShaderMacro obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~ShaderMacro() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ShaderMacro(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// The setter passes the value's pointer, or zero for null. The getter wraps the returned pointer
  /// without ownership, giving null for zero; each get builds a new wrapper, so two reads are never
  /// reference-equal and disposing one never deletes the member.
  /// </summary>
  public StringEX Name {
    set {
      CSWrapExportPINVOKE.ShaderMacro_Name_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.ShaderMacro_Name_get(swigCPtr);
      StringEX ret = (cPtr == global::System.IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set behaviour as Name: non-owning views on read, a pointer passed through on
  /// write.
  /// </summary>
  public StringEX Definition {
    set {
      CSWrapExportPINVOKE.ShaderMacro_Definition_set(swigCPtr, StringEX.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.ShaderMacro_Definition_get(swigCPtr);
      StringEX ret = (cPtr == global::System.IntPtr.Zero) ? null : new StringEX(cPtr, false);
      return ret;
    } 
  }
  
  public ShaderMacro() : this(CSWrapExportPINVOKE.new_ShaderMacro__SWIG_0(), true) {
  }
  
  /// <summary>
  /// A null name marshals as a zero pointer; any exception recorded by the native constructor is
  /// rethrown after the object is wrapped.
  /// </summary>
  public ShaderMacro(StringEX name) : this(CSWrapExportPINVOKE.new_ShaderMacro__SWIG_1(StringEX.getCPtr(name)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Both arguments go through getCPtr, so either may be null; the pending check runs after the
  /// chained constructor has taken ownership.
  /// </summary>
  public ShaderMacro(StringEX name, StringEX definition) : this(CSWrapExportPINVOKE.new_ShaderMacro__SWIG_2(StringEX.getCPtr(name), StringEX.getCPtr(definition)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Derived wrapper holding two pointers: its own in swigCPtr and the converted one given to
/// AnimationKey. The ownership flag it tests and clears is the one inherited from the base.
/// </summary>
public class RotationAnimationKey : AnimationKey {
  /// <summary>
  /// This field hides nothing in the base because it is private there; calls specific to this class
  /// use it, while inherited calls use the base's pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the result of RotationAnimationKeyUpcast(cPtr) rather than cPtr itself,
  /// while this class stores cPtr unchanged; cMemoryOwn is recorded once, in the base.
  /// </summary>
  internal RotationAnimationKey(System.IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RotationAnimationKeyUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(RotationAnimationKey obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~RotationAnimationKey() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes through this class's own delete call, then clears the inherited flag before
  /// base.Dispose runs inside the same lock, so base.Dispose sees the flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_RotationAnimationKey(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      // Runs after this class has zeroed its own handle, so base.Dispose finishes the reset for
      // the base's separate HandleRef.
      base.Dispose();
    }
  }
  
  /// <summary>
  /// Null mesh or name arguments pass zero pointers; any exception recorded by the native
  /// constructor is rethrown.
  /// </summary>
  public RotationAnimationKey(Mesh pMesh, StringEX name) : this(CSWrapExportPINVOKE.new_RotationAnimationKey(Mesh.getCPtr(pMesh), StringEX.getCPtr(name)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Overrides the base method, so a call through an AnimationKey reference to this object ends
  /// here. The returned matrix wrapper owns its native result.
  /// </summary>
  public override DXMatrix GetTransform(float keyindex) {
    DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.RotationAnimationKey_GetTransform(swigCPtr, keyindex), true);
    return ret;
  }
  
  /// <summary>
  /// The result is a non-owning view, or null when the native call returns zero, so disposing it
  /// never frees the rotation data.
  /// </summary>
  public SWIGTYPE_p_D3DXQUATERNION GetRotations() {
    global::System.IntPtr cPtr = CSWrapExportPINVOKE.RotationAnimationKey_GetRotations(swigCPtr);
    SWIGTYPE_p_D3DXQUATERNION ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_D3DXQUATERNION(cPtr, false);
    return ret;
  }

}

/// <summary>
/// Owning wrapper for a native particle record whose fields are exposed as properties. Vector and
/// light members come back as non-owning views; scalar members are copied as plain values in each
/// direction.
/// </summary>
public class ParticleState : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal ParticleState(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(ParticleState obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~ParticleState() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_ParticleState(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// The getter returns a non-owning wrapper, null for a zero pointer, built anew on each read; the
  /// setter passes the value's pointer, or zero for null.
  /// </summary>
  public DXVector3 Position {
    set {
      CSWrapExportPINVOKE.ParticleState_Position_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.ParticleState_Position_get(swigCPtr);
      DXVector3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same behaviour as Position: reads give a fresh non-owning view, writes pass the given vector's
  /// pointer.
  /// </summary>
  public DXVector3 LinearVel {
    set {
      CSWrapExportPINVOKE.ParticleState_LinearVel_set(swigCPtr, DXVector3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.ParticleState_LinearVel_get(swigCPtr);
      DXVector3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new DXVector3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Scalar property: the float moves by value through the getter and setter, with no wrapper or
  /// ownership involved.
  /// </summary>
  public float AngularVel {
    set {
      CSWrapExportPINVOKE.ParticleState_AngularVel_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleState_AngularVel_get(swigCPtr);
      return ret;
    } 
  }

  public float Time {
    set {
      CSWrapExportPINVOKE.ParticleState_Time_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleState_Time_get(swigCPtr);
      return ret;
    } 
  }

  public float LifeTime {
    set {
      CSWrapExportPINVOKE.ParticleState_LifeTime_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleState_LifeTime_get(swigCPtr);
      return ret;
    } 
  }

  public float Rotation {
    set {
      CSWrapExportPINVOKE.ParticleState_Rotation_set(swigCPtr, value);
    } 
    get {
      float ret = CSWrapExportPINVOKE.ParticleState_Rotation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Bool read and written directly through the native accessor pair, with no extra managed-side
  /// logic.
  /// </summary>
  public bool Visible {
    set {
      CSWrapExportPINVOKE.ParticleState_Visible_set(swigCPtr, value);
    } 
    get {
      bool ret = CSWrapExportPINVOKE.ParticleState_Visible_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning view on read, null when the native pointer is zero; writing null stores a zero
  /// pointer.
  /// </summary>
  public LightReceiver pLights {
    set {
      CSWrapExportPINVOKE.ParticleState_pLights_set(swigCPtr, LightReceiver.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.ParticleState_pLights_get(swigCPtr);
      LightReceiver ret = (cPtr == global::System.IntPtr.Zero) ? null : new LightReceiver(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Forwards to the native call on this particle's pointer; no managed state changes.
  /// </summary>
  public void Kill() {
    CSWrapExportPINVOKE.ParticleState_Kill(swigCPtr);
  }
  
  public ParticleState() : this(CSWrapExportPINVOKE.new_ParticleState__SWIG_0(), true) {
  }
  
  /// <summary>
  /// Arguments go to the native constructor in the managed order given: pos, vel, rotation,
  /// angularvel, lifetime, lights. Null vectors or lights become zero pointers.
  /// </summary>
  public ParticleState(DXVector3 pos, DXVector3 vel, float rotation, float angularvel, float lifetime, LightReceiver lights) : this(CSWrapExportPINVOKE.new_ParticleState__SWIG_1(DXVector3.getCPtr(pos), DXVector3.getCPtr(vel), rotation, angularvel, lifetime, LightReceiver.getCPtr(lights)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Separate native call from the Time property getter; it takes no arguments besides this
  /// particle's pointer.
  /// </summary>
  public float GetTime() {
    float ret = CSWrapExportPINVOKE.ParticleState_GetTime(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// The result comes straight from the native call; nothing is cached on the managed side.
  /// </summary>
  public bool IsAlive() {
    bool ret = CSWrapExportPINVOKE.ParticleState_IsAlive(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Owning wrapper whose two virtual methods each forward to a native call on this object's pointer.
/// A C# subclass may override them, but the base implementations shown only pass the arguments
/// through.
/// </summary>
public class IUseHandler : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal IUseHandler(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IUseHandler obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~IUseHandler() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_IUseHandler(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Null scene or actor arguments become zero pointers; any exception recorded during the native
  /// call is rethrown.
  /// </summary>
  public virtual void OnUse(Scene pScene, SGActor actor) {
    CSWrapExportPINVOKE.IUseHandler_OnUse(swigCPtr, Scene.getCPtr(pScene), SGActor.getCPtr(actor));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Returns a new owning StringEX that the caller should Dispose or leave to the finalizer.
  /// </summary>
  public virtual StringEX GetUseText() {
    StringEX ret = new StringEX(CSWrapExportPINVOKE.IUseHandler_GetUseText(swigCPtr), true);
    return ret;
  }

}

/// <summary>
/// Owning wrapper with one int property and a default constructor that creates and owns the native
/// object; Dispose deletes it at most once.
/// </summary>
public class HWND__ : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal HWND__(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(HWND__ obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~HWND__() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_HWND__(swigCPtr);
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// The int is read and written by value through the native accessor pair.
  /// </summary>
  public int unused {
    set {
      CSWrapExportPINVOKE.HWND___unused_set(swigCPtr, value);
    } 
    get {
      int ret = CSWrapExportPINVOKE.HWND___unused_get(swigCPtr);
      return ret;
    } 
  }
  
  public HWND__() : this(CSWrapExportPINVOKE.new_HWND__(), true) {
  }

}

}
