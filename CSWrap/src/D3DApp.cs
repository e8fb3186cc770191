/*
 * Wraps a native Direct3D application object and lets managed subclasses override five of its
 * virtual callbacks. The public constructor creates an owned native object and then registers
 * delegates so native code can call back into those overrides. The other methods forward to native
 * entry points, and those that can fail rethrow a pending native error as a managed exception.
 * Dispose deletes the native object once when owned, and the finalizer goes through the same path.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class D3DApp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal D3DApp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(D3DApp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~D3DApp() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete so a later Dispose, from the finalizer or another
      // call, sees false and does not delete the object twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_D3DApp(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// SwigDirectorConnect must run after the native object exists, because it passes this object's
  /// handle to the native connect call.
  /// </summary>
  public D3DApp() : this(CSWrapExportPINVOKE.new_D3DApp(), true) {
    SwigDirectorConnect();
  }

  public void Render() {
    CSWrapExportPINVOKE.D3DApp_Render(swigCPtr);
  }

  public void Init3D(int wnd, STSelMode mode, bool multithreaded) {
    CSWrapExportPINVOKE.D3DApp_Init3D(swigCPtr, wnd, STSelMode.getCPtr(mode), multithreaded);
    // Native errors are stored during the call and rethrown here, so this check must follow the
    // native call.
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Reset3D(STSelMode mode) {
    int ret = CSWrapExportPINVOKE.D3DApp_Reset3D(swigCPtr, STSelMode.getCPtr(mode));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type is exactly D3DApp, normal native dispatch is used. For a subclass, the
  /// explicit entry point runs the native D3DApp implementation directly, so an override that calls
  /// base.RenderScene() does not bounce back into itself through the registered delegate. The four
  /// virtuals below repeat this pattern.
  /// </summary>
  public virtual void RenderScene() {
    if (this.GetType() == typeof(D3DApp))
      CSWrapExportPINVOKE.D3DApp_RenderScene(swigCPtr);
    else
      CSWrapExportPINVOKE.D3DApp_RenderSceneSwigExplicitD3DApp(swigCPtr);
  }

  public virtual void UpdateScene() {
    if (this.GetType() == typeof(D3DApp))
      CSWrapExportPINVOKE.D3DApp_UpdateScene(swigCPtr);
    else
      CSWrapExportPINVOKE.D3DApp_UpdateSceneSwigExplicitD3DApp(swigCPtr);
  }

  public virtual void Restore() {
    if (this.GetType() == typeof(D3DApp))
      CSWrapExportPINVOKE.D3DApp_Restore(swigCPtr);
    else
      CSWrapExportPINVOKE.D3DApp_RestoreSwigExplicitD3DApp(swigCPtr);
  }

  public virtual void Invalidate() {
    if (this.GetType() == typeof(D3DApp))
      CSWrapExportPINVOKE.D3DApp_Invalidate(swigCPtr);
    else
      CSWrapExportPINVOKE.D3DApp_InvalidateSwigExplicitD3DApp(swigCPtr);
  }

  public virtual void OnCreateDevice() {
    if (this.GetType() == typeof(D3DApp))
      CSWrapExportPINVOKE.D3DApp_OnCreateDevice(swigCPtr);
    else
      CSWrapExportPINVOKE.D3DApp_OnCreateDeviceSwigExplicitD3DApp(swigCPtr);
  }

  public int Run() {
    int ret = CSWrapExportPINVOKE.D3DApp_Run(swigCPtr);
    return ret;
  }

  public bool SelectDeviceSettings(SWIGTYPE_p_HWND hwnd, bool allowfullscreen, STSelMode selmode) {
    bool ret = CSWrapExportPINVOKE.D3DApp_SelectDeviceSettings(swigCPtr, SWIGTYPE_p_HWND.getCPtr(hwnd), allowfullscreen, STSelMode.getCPtr(selmode));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public STSelMode GetCurrentMode() {
    // The mode wrapper owns the native object it wraps, so its Dispose deletes it.
    STSelMode ret = new STSelMode(CSWrapExportPINVOKE.D3DApp_GetCurrentMode(swigCPtr), true);
    return ret;
  }

  public bool DeviceLost() {
    bool ret = CSWrapExportPINVOKE.D3DApp_DeviceLost(swigCPtr);
    return ret;
  }

  public DeviceStateManager GetDevice() {
    IntPtr cPtr = CSWrapExportPINVOKE.D3DApp_GetDevice(swigCPtr);
    // Null for a zero pointer; the device wrapper does not own the native object.
    DeviceStateManager ret = (cPtr == IntPtr.Zero) ? null : new DeviceStateManager(cPtr, false);
    return ret;
  }

  public void Exit() {
    CSWrapExportPINVOKE.D3DApp_Exit(swigCPtr);
  }

  public CClock GetClock() {
    // Unlike GetDevice there is no zero check, so a non-owning wrapper is built even for a zero
    // pointer.
    CClock ret = new CClock(CSWrapExportPINVOKE.D3DApp_GetClock(swigCPtr), false);
    return ret;
  }

  public delegate void SwigDelegateD3DApp_0();
  public delegate void SwigDelegateD3DApp_1();
  public delegate void SwigDelegateD3DApp_2();
  public delegate void SwigDelegateD3DApp_3();
  public delegate void SwigDelegateD3DApp_4();

  /// <summary>
  /// Kept in fields so the delegates stay reachable from managed code while the native side holds
  /// them as callbacks; a field that is never set stays null.
  /// </summary>
  private SwigDelegateD3DApp_0 swigDelegate0;
  private SwigDelegateD3DApp_1 swigDelegate1;
  private SwigDelegateD3DApp_2 swigDelegate2;
  private SwigDelegateD3DApp_3 swigDelegate3;
  private SwigDelegateD3DApp_4 swigDelegate4;

  /// <summary>
  /// A delegate is created for each of the five virtuals only if the runtime type overrides it. For
  /// example, a subclass overriding only RenderScene and Invalidate sets swigDelegate0 and
  /// swigDelegate3 and passes null for the other three to D3DApp_director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    bool methodOverriden = true;
    methodOverriden = SwigDerivedClassHasMethod("RenderScene", swigMethodTypes0);
    if (methodOverriden)
      swigDelegate0 = new SwigDelegateD3DApp_0(SwigDirectorRenderScene);
    methodOverriden = SwigDerivedClassHasMethod("UpdateScene", swigMethodTypes1);
    if (methodOverriden)
      swigDelegate1 = new SwigDelegateD3DApp_1(SwigDirectorUpdateScene);
    methodOverriden = SwigDerivedClassHasMethod("Restore", swigMethodTypes2);
    if (methodOverriden)
      swigDelegate2 = new SwigDelegateD3DApp_2(SwigDirectorRestore);
    methodOverriden = SwigDerivedClassHasMethod("Invalidate", swigMethodTypes3);
    if (methodOverriden)
      swigDelegate3 = new SwigDelegateD3DApp_3(SwigDirectorInvalidate);
    methodOverriden = SwigDerivedClassHasMethod("OnCreateDevice", swigMethodTypes4);
    if (methodOverriden)
      swigDelegate4 = new SwigDelegateD3DApp_4(SwigDirectorOnCreateDevice);
    CSWrapExportPINVOKE.D3DApp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for D3DApp itself, so a method declared only here reports false and an
    // override in any subclass reports true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(D3DApp));

    return hasDerivedMethod;
  }

  private void SwigDirectorRenderScene() {
    RenderScene();
  }

  private void SwigDirectorUpdateScene() {
    UpdateScene();
  }

  private void SwigDirectorRestore() {
    Restore();
  }

  private void SwigDirectorInvalidate() {
    Invalidate();
  }

  private void SwigDirectorOnCreateDevice() {
    OnCreateDevice();
  }

  /// <summary>
  /// Empty type arrays make GetMethod match the parameterless overload of each callback name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
}

}
