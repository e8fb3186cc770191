/*
 * Pairs each managed object with a native application it owns, and at construction registers
 * callbacks so native code can reach the managed WndProc, UpdateScene and RenderScene. The device
 * and swap chain come back as non-owning wrappers created afresh on each read.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the native application object of the newer engine API. Subclasses may override WndProc,
/// UpdateScene and RenderScene, and the native side then calls back into those overrides through
/// the director delegates. Render runs one frame.
/// </summary>
public class DXApp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DXApp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DXApp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DXApp() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_DXApp(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  protected GraphicsDevice m_pDevice {
    set {
      CSWrapExportPINVOKE.DXApp_m_pDevice_set(swigCPtr, GraphicsDevice.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.DXApp_m_pDevice_get(swigCPtr);
      // false means disposing this wrapper never frees the device; a zero pointer yields null.
      GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
      return ret;
    } 
  }

  protected SwapChain m_pSwapChain {
    set {
      CSWrapExportPINVOKE.DXApp_m_pSwapChain_set(swigCPtr, SwapChain.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.DXApp_m_pSwapChain_get(swigCPtr);
      SwapChain ret = (cPtr == IntPtr.Zero) ? null : new SwapChain(cPtr, false);
      return ret;
    } 
  }

  protected bool m_bActive {
    get {
      bool ret = CSWrapExportPINVOKE.DXApp_m_bActive_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect, which passes its pointer along with
  /// the callbacks.
  /// </summary>
  public DXApp() : this(CSWrapExportPINVOKE.new_DXApp(), true) {
    SwigDirectorConnect();
  }

  public void Render() {
    CSWrapExportPINVOKE.DXApp_Render(swigCPtr);
  }

  public virtual int WndProc(HWND__ hWnd, uint uMsg, uint wParam, int lParam) {
    // For a plain DXApp this makes the virtual native call. For a subclass it calls the
    // SwigExplicit entry, which runs the native base implementation, so a base.WndProc call from
    // an override does not dispatch back into that override.
    int ret = (this.GetType() == typeof(DXApp)) ? CSWrapExportPINVOKE.DXApp_WndProc(swigCPtr, HWND__.getCPtr(hWnd), uMsg, wParam, lParam) : CSWrapExportPINVOKE.DXApp_WndProcSwigExplicitDXApp(swigCPtr, HWND__.getCPtr(hWnd), uMsg, wParam, lParam);
    return ret;
  }

  public virtual void UpdateScene() {
    if (this.GetType() == typeof(DXApp))
      CSWrapExportPINVOKE.DXApp_UpdateScene(swigCPtr);
    else
      CSWrapExportPINVOKE.DXApp_UpdateSceneSwigExplicitDXApp(swigCPtr);
  }

  public virtual void RenderScene() {
    if (this.GetType() == typeof(DXApp))
      CSWrapExportPINVOKE.DXApp_RenderScene(swigCPtr);
    else
      CSWrapExportPINVOKE.DXApp_RenderSceneSwigExplicitDXApp(swigCPtr);
  }

  public GraphicsDevice GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.DXApp_GetDevice(swigCPtr);
    GraphicsDevice ret = (cPtr == IntPtr.Zero) ? null : new GraphicsDevice(cPtr, false);
    return ret;
  }

  public SwapChain GetSwapChain() {
    IntPtr cPtr = CSWrapExportPINVOKE.DXApp_GetSwapChain(swigCPtr);
    SwapChain ret = (cPtr == IntPtr.Zero) ? null : new SwapChain(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The native callback signatures, with the window passed as a raw pointer that
  /// SwigDirectorWndProc wraps.
  /// </summary>
  public delegate int SwigDelegateDXApp_0(IntPtr hWnd, uint uMsg, uint wParam, int lParam);
  public delegate void SwigDelegateDXApp_1();
  public delegate void SwigDelegateDXApp_2();

  /// <summary>
  /// These fields keep the delegates referenced for the life of the object, so the garbage
  /// collector cannot collect them while native code holds their function pointers.
  /// </summary>
  private SwigDelegateDXApp_0 swigDelegate0;
  private SwigDelegateDXApp_1 swigDelegate1;
  private SwigDelegateDXApp_2 swigDelegate2;

  private void SwigDirectorConnect() {
    // Only methods a subclass declares get a delegate; the rest are passed as null.
    if (SwigDerivedClassHasMethod("WndProc", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDXApp_0(SwigDirectorWndProc);
    if (SwigDerivedClassHasMethod("UpdateScene", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDXApp_1(SwigDirectorUpdateScene);
    if (SwigDerivedClassHasMethod("RenderScene", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDXApp_2(SwigDirectorRenderScene);
    CSWrapExportPINVOKE.DXApp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod with the exact parameter types finds the most derived declaration, and if that is
    // DXApp itself, IsSubclassOf is false. Example: a subclass overriding only RenderScene sets
    // swigDelegate2 alone.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DXApp));
    return hasDerivedMethod;
  }

  private int SwigDirectorWndProc(IntPtr hWnd, uint uMsg, uint wParam, int lParam) {
    // A zero window pointer reaches the override as null; any other pointer arrives as a
    // non-owning HWND__ wrapper.
    return WndProc((hWnd == IntPtr.Zero) ? null : new HWND__(hWnd, false), uMsg, wParam, lParam);
  }

  private void SwigDirectorUpdateScene() {
    UpdateScene();
  }

  private void SwigDirectorRenderScene() {
    RenderScene();
  }

  /// <summary>
  /// Parameter lists that pick each overload in SwigDerivedClassHasMethod; the empty arrays select
  /// the parameterless UpdateScene and RenderScene.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(HWND__), typeof(uint), typeof(uint), typeof(int) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
}

}
