/*
 * Exposes a native serializer: readers are registered and looked up by type name, and scene-graph
 * nodes and serializable objects are read from and written to binary streams. Every member except
 * the constructor and Dispose is static. Init and Cleanup forward to native setup and teardown.
 * Each reading or writing call checks the pending native exception after returning and rethrows
 * it.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class Serializer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances made by the public constructor, which the wrapper must delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Serializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Serializer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Serializer() {
    Dispose();
  }

  /// <summary>
  /// The lock and cleared flag make sure the native serializer is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_Serializer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public static void Init() {
    CSWrapExportPINVOKE.Serializer_Init();
  }

  public static void Cleanup() {
    CSWrapExportPINVOKE.Serializer_Cleanup();
  }

  /// <summary>
  /// A zero native result becomes null rather than a wrapper.
  /// </summary>
  public static SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable GetReader(StringEX type) {
    IntPtr cPtr = CSWrapExportPINVOKE.Serializer_GetReader(StringEX.getCPtr(type));
    SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void RegisterReader(StringEX type, SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable func) {
    CSWrapExportPINVOKE.Serializer_RegisterReader(StringEX.getCPtr(type), SWIGTYPE_p_f_r_ibstream_q_const__p_q_const__IScene__p_ISerializeable.getCPtr(func));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scene and root are passed on as native pointers. The returned node doesn't own its target
  /// and is null for a zero pointer. It is built before the exception check, so it is discarded if
  /// a native error is rethrown.
  /// </summary>
  public static SGNode ReadNode(ibstream arg0, IScene pScene, SGNode root) {
    IntPtr cPtr = CSWrapExportPINVOKE.Serializer_ReadNode(ibstream.getCPtr(arg0), IScene.getCPtr(pScene), SGNode.getCPtr(root));
    SGNode ret = (cPtr == IntPtr.Zero) ? null : new SGNode(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void WriteNode(SGNode obj, obstream arg1, SGNode root) {
    CSWrapExportPINVOKE.Serializer_WriteNode(SGNode.getCPtr(obj), obstream.getCPtr(arg1), SGNode.getCPtr(root));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as ReadNode without a root: null for a zero pointer, no ownership, rethrow after
  /// wrapping.
  /// </summary>
  public static ISerializeable ReadObject(ibstream arg0, IScene pScene) {
    IntPtr cPtr = CSWrapExportPINVOKE.Serializer_ReadObject(ibstream.getCPtr(arg0), IScene.getCPtr(pScene));
    ISerializeable ret = (cPtr == IntPtr.Zero) ? null : new ISerializeable(cPtr, false);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void WriteObject(ISerializeable obj, obstream arg1) {
    CSWrapExportPINVOKE.Serializer_WriteObject(ISerializeable.getCPtr(obj), obstream.getCPtr(arg1));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native instance; unlike the static members, it does no pending-exception
  /// check.
  /// </summary>
  public Serializer() : this(CSWrapExportPINVOKE.new_Serializer(), true) {
  }

}

}
