/*
 * Carries an opaque native pointer from one exported call to another, with no operations of its
 * own. Because there is no Dispose or finalizer, nothing here ever frees native memory.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is unused.
  /// </summary>
  internal SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
