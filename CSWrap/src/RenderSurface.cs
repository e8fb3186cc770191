/*
 * Adds format, owning TextureManager and Release to the native resource wrapper DXRessource. Like
 * its base it has no finalizer, and Dispose throws rather than deleting a native object it owns.
 * Each class level keeps its own pointer, while the base receives the upcast one.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class RenderSurface : DXRessource {
  private HandleRef swigCPtr;

  /// <summary>
  /// RenderSurfaceUpcast converts the pointer to the DXRessource type before it reaches the base
  /// constructor.
  /// </summary>
  internal RenderSurface(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.RenderSurfaceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If this wrapper owns the surface, ownership is cleared and an exception is thrown before
  /// base.Dispose runs.
  /// </summary>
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

  public FORMAT GetFormat() {
    // The native integer is cast to the FORMAT enum.
    FORMAT ret = (FORMAT)CSWrapExportPINVOKE.RenderSurface_GetFormat(swigCPtr);
    return ret;
  }

  public TextureManager GetManager() {
    IntPtr cPtr = CSWrapExportPINVOKE.RenderSurface_GetManager(swigCPtr);
    // The manager is returned as a non-owning wrapper, or as null when the native pointer is zero.
    TextureManager ret = (cPtr == IntPtr.Zero) ? null : new TextureManager(cPtr, false);
    return ret;
  }

  public virtual void Release() {
    CSWrapExportPINVOKE.RenderSurface_Release(swigCPtr);
  }

}

}
