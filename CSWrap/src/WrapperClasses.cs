/*
 * Defines opaque handle classes for native pointer types that have no richer managed wrapper, so
 * such pointers can pass between native calls unchanged. Each class stores one HandleRef and has
 * no members that read the pointed-to data. None of them has Dispose or a finalizer, so none of
 * them frees native memory.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  /// <summary>
  /// The futureUse flag is ignored; the pointer is stored exactly as given.
  /// </summary>
  internal SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// wrapper throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_TextureLayer_p_TextureLayer__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_TextureLayer_p_TextureLayer__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_TextureLayer_p_TextureLayer__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Follows the same null-to-zero-handle rule as the other getCPtr methods in these classes.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_TextureLayer_p_TextureLayer__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_DynamicStackTTerrainPatch_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_DynamicStackTTerrainPatch_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_DynamicStackTTerrainPatch_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_DynamicStackTTerrainPatch_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_D3DCOLORVALUE {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DCOLORVALUE(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DCOLORVALUE() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DCOLORVALUE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_BTreeTODBRessource_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BTreeTODBRessource_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BTreeTODBRessource_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BTreeTODBRessource_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
