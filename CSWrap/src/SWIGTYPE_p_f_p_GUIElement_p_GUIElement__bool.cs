/*
 * Holds six opaque pointer types that the rest of the wrapper passes around without looking
 * inside: two function-pointer types and four other native types. Each class only stores a
 * HandleRef and hands it back through getCPtr. None of them implements IDisposable or has a
 * finalizer, so dropping one never frees the native memory it points at.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap {

public class SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; the wrapper keeps the raw pointer exactly as given, including zero.
  /// </summary>
  internal SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Protected so that a derived class can start with a zero handle before it has a pointer.
  /// </summary>
  protected SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_GUIElement_p_GUIElement__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same pattern as the class above, for a different native pointer type; because the classes are
/// distinct, the compiler keeps each pointer type apart.
/// </summary>
public class SWIGTYPE_p_f_p_BranchLevelParam_p_BranchLevelParam__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_BranchLevelParam_p_BranchLevelParam__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_BranchLevelParam_p_BranchLevelParam__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_BranchLevelParam_p_BranchLevelParam__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_FMOD__Channel {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FMOD__Channel(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FMOD__Channel() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FMOD__Channel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_D3DXQUATERNION {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DXQUATERNION(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DXQUATERNION() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DXQUATERNION obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_D3DVIEWPORT9 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DVIEWPORT9(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DVIEWPORT9() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DVIEWPORT9 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
public class SWIGTYPE_p_D3DVERTEXBLENDFLAGS {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_D3DVERTEXBLENDFLAGS(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_D3DVERTEXBLENDFLAGS() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_D3DVERTEXBLENDFLAGS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
