/*
 * Exposes a native device state object to managed code. Each public method passes the wrapped
 * native handle to a matching entry point on CSWrapExportPINVOKE, along with its arguments
 * converted to handles, integers or floats, and converts any result back. An instance either owns
 * its native object (public constructor) or only refers to one (internal constructor with
 * cMemoryOwn false), and Dispose or the finalizer frees it only in the owning case. The
 * constructor and many calls taking wrapped pointer arguments check SWIGPendingException
 * afterwards, so an error raised natively during the call is rethrown as a managed exception.
 * After Dispose the handle is zero, and every later call passes that zero handle to native code.
 */
namespace CSWrap {
  /// <summary>
  /// Implements IDisposable so an owning instance can release its native object deterministically.
  /// Otherwise the finalizer releases it on the finalizer thread at an unspecified time.
  /// </summary>
  public class DeviceStateManager : System.IDisposable {
    /// <summary>
    /// A HandleRef pairing the native pointer with this wrapper, which keeps the wrapper from being
    /// collected while a P/Invoke call using the handle is still running. Dispose replaces it with
    /// a zero handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete its native object. Dispose clears it before deleting, so
    /// the delete is issued at most once per instance.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without calling native code; cMemoryOwn decides whether
    /// Dispose will delete it. The manager getters below pass false. A zero pointer is accepted and
    /// gives a wrapper whose calls all pass a zero handle.
    /// </summary>
    internal DeviceStateManager(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Converts a possibly null wrapper into the handle that native code receives. Null becomes a
    /// HandleRef with no wrapper and IntPtr.Zero, so a null argument reaches native code as a null
    /// pointer instead of throwing a NullReferenceException here.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(DeviceStateManager obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization. Reusing
    /// Dispose keeps the ownership check identical on both paths.
    /// </summary>
    ~DeviceStateManager() {
      Dispose();
    }

    /// <summary>
    /// Virtual so derived wrappers can extend cleanup. Example: an owning instance disposed twice
    /// deletes on the first call, which clears ownership and zeros the handle; the second call
    /// finds a zero handle and deletes nothing.
    /// </summary>
    public virtual void Dispose() {
      // Locking on this serializes concurrent Dispose calls on one instance, including the
      // finalizer's, so the owner check and the flag clear happen together. No other method here
      // takes this lock.
      lock(this) {
        // Deletes only when a handle is present and owned. A non-owning wrapper, such as one
        // returned by GetApp, never reaches the delete, however often it is disposed.
        if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
          // Ownership is cleared before the native delete, so even if that call throws, a later
          // Dispose will not attempt a second delete.
          swigCMemOwn = false;
          CSWrapExportPINVOKE.delete_DeviceStateManager(swigCPtr);
        }
        // The handle is zeroed whether or not a delete ran, so a non-owning wrapper is also
        // detached after Dispose.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        // Stops the finalizer from calling Dispose again later; when Dispose is already running
        // from the finalizer, this call has no further effect.
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates the native object first and wraps the returned pointer with ownership true, so this
    /// instance deletes it on Dispose. The device and app wrappers are converted to handles through
    /// their own getCPtr methods.
    /// </summary>
    public DeviceStateManager(SWIGTYPE_p_LPDIRECT3DDEVICE9 device, D3DApp app) : this(CSWrapExportPINVOKE.new_DeviceStateManager(SWIGTYPE_p_LPDIRECT3DDEVICE9.getCPtr(device), D3DApp.getCPtr(app)), true) {
      // Rethrows any error the native constructor reported. The wrapper already holds the returned
      // pointer with ownership true, so its finalizer still runs Dispose, which deletes only a
      // nonzero pointer.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes only the handle and has no pending-exception check. Whatever it changes lives on the
    /// native side, and the managed handle and ownership stay as they were.
    /// </summary>
    public void Invalidate() {
      CSWrapExportPINVOKE.DeviceStateManager_Invalidate(swigCPtr);
    }

    /// <summary>
    /// Like Invalidate, passes only the handle and does no pending-exception check.
    /// </summary>
    public void Restore() {
      CSWrapExportPINVOKE.DeviceStateManager_Restore(swigCPtr);
    }

    /// <summary>
    /// Wraps the result without a zero check, so unlike GetApp this never returns null; a zero
    /// result yields a wrapper holding a zero pointer. It passes true as the second argument, where
    /// the manager getters pass false.
    /// </summary>
    public SWIGTYPE_p_LPDIRECT3DDEVICE9 GetDevice() {
      SWIGTYPE_p_LPDIRECT3DDEVICE9 ret = new SWIGTYPE_p_LPDIRECT3DDEVICE9(CSWrapExportPINVOKE.DeviceStateManager_GetDevice(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when native code gives a zero pointer, otherwise a non-owning wrapper, so
    /// disposing it leaves the native object alive. Each call builds a new wrapper, so two calls
    /// return different objects for the same native pointer, and reference equality between them
    /// fails.
    /// </summary>
    public D3DApp GetApp() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.DeviceStateManager_GetApp(swigCPtr);
      D3DApp ret = (cPtr == global::System.IntPtr.Zero) ? null : new D3DApp(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same null check and non-owning wrapper as GetApp; dispose of the result without expecting
    /// the native font manager to be freed.
    /// </summary>
    public FontManager GetFontManager() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.DeviceStateManager_GetFontManager(swigCPtr);
      FontManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new FontManager(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same pattern as GetFontManager; the result is null when native code returns a zero pointer.
    /// </summary>
    public ShaderManager GetShaderManager() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.DeviceStateManager_GetShaderManager(swigCPtr);
      ShaderManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShaderManager(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same pattern; each call yields a fresh non-owning wrapper.
    /// </summary>
    public TextureManager GetTextureManager() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.DeviceStateManager_GetTextureManager(swigCPtr);
      TextureManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new TextureManager(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same pattern; disposing the returned wrapper only zeros its own handle.
    /// </summary>
    public BufferManager GetBufferManager() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.DeviceStateManager_GetBufferManager(swigCPtr);
      BufferManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new BufferManager(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Reads a native counter as uint. The counter changes only on the native side, and
    /// ResetPrimitiveCount is the reset exposed here.
    /// </summary>
    public uint GetPrimitiveCount() {
      uint ret = CSWrapExportPINVOKE.DeviceStateManager_GetPrimitiveCount(swigCPtr);
      return ret;
    }

    /// <summary>
    /// No pending-exception check. A following GetPrimitiveCount reflects whatever the native reset
    /// leaves.
    /// </summary>
    public void ResetPrimitiveCount() {
      CSWrapExportPINVOKE.DeviceStateManager_ResetPrimitiveCount(swigCPtr);
    }

    /// <summary>
    /// Counterpart of GetPrimitiveCount for the draw-call counter, read as uint.
    /// </summary>
    public uint GetDrawCallCount() {
      uint ret = CSWrapExportPINVOKE.DeviceStateManager_GetDrawCallCount(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Resets the native draw-call counter; nothing is cached on the managed side.
    /// </summary>
    public void ResetDrawCallCount() {
      CSWrapExportPINVOKE.DeviceStateManager_ResetDrawCallCount(swigCPtr);
    }

    /// <summary>
    /// Takes no stage argument, while SetMaxAnisotropy takes a stage and a value.
    /// </summary>
    public uint GetMaxAnisotropy() {
      uint ret = CSWrapExportPINVOKE.DeviceStateManager_GetMaxAnisotropy(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The material wrapper is converted with getCPtr, so a null material reaches native code as a
    /// null pointer. Native errors come back through the pending-exception check.
    /// </summary>
    public void SetMaterial(SWIGTYPE_p_D3DMATERIAL9 material) {
      CSWrapExportPINVOKE.DeviceStateManager_SetMaterial(swigCPtr, SWIGTYPE_p_D3DMATERIAL9.getCPtr(material));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No zero check, so this never returns null. It passes true as the second argument, like the
    /// color getters below.
    /// </summary>
    public SWIGTYPE_p_D3DMATERIAL9 GetMaterial() {
      SWIGTYPE_p_D3DMATERIAL9 ret = new SWIGTYPE_p_D3DMATERIAL9(CSWrapExportPINVOKE.DeviceStateManager_GetMaterial(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Each material color setter passes a D3DCOLORVALUE wrapper handle and then checks for a
    /// pending native exception.
    /// </summary>
    public void SetAmbientMaterial(SWIGTYPE_p_D3DCOLORVALUE ambient) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAmbientMaterial(swigCPtr, SWIGTYPE_p_D3DCOLORVALUE.getCPtr(ambient));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same construction as GetMaterial: no null result and true as the second argument.
    /// </summary>
    public SWIGTYPE_p_D3DCOLORVALUE GetAmbientMaterial() {
      SWIGTYPE_p_D3DCOLORVALUE ret = new SWIGTYPE_p_D3DCOLORVALUE(CSWrapExportPINVOKE.DeviceStateManager_GetAmbientMaterial(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Same handle conversion and exception check as SetAmbientMaterial.
    /// </summary>
    public void SetDiffuseMaterial(SWIGTYPE_p_D3DCOLORVALUE diffuse) {
      CSWrapExportPINVOKE.DeviceStateManager_SetDiffuseMaterial(swigCPtr, SWIGTYPE_p_D3DCOLORVALUE.getCPtr(diffuse));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Never returns null, even if native code returns a zero pointer.
    /// </summary>
    public SWIGTYPE_p_D3DCOLORVALUE GetDiffuseMaterial() {
      SWIGTYPE_p_D3DCOLORVALUE ret = new SWIGTYPE_p_D3DCOLORVALUE(CSWrapExportPINVOKE.DeviceStateManager_GetDiffuseMaterial(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Same handle conversion and exception check as SetAmbientMaterial.
    /// </summary>
    public void SetSpecularMaterial(SWIGTYPE_p_D3DCOLORVALUE specular) {
      CSWrapExportPINVOKE.DeviceStateManager_SetSpecularMaterial(swigCPtr, SWIGTYPE_p_D3DCOLORVALUE.getCPtr(specular));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Never returns null, even if native code returns a zero pointer.
    /// </summary>
    public SWIGTYPE_p_D3DCOLORVALUE GetSpecularMaterial() {
      SWIGTYPE_p_D3DCOLORVALUE ret = new SWIGTYPE_p_D3DCOLORVALUE(CSWrapExportPINVOKE.DeviceStateManager_GetSpecularMaterial(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Same handle conversion and exception check as SetAmbientMaterial.
    /// </summary>
    public void SetEmissiveMaterial(SWIGTYPE_p_D3DCOLORVALUE emissive) {
      CSWrapExportPINVOKE.DeviceStateManager_SetEmissiveMaterial(swigCPtr, SWIGTYPE_p_D3DCOLORVALUE.getCPtr(emissive));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Never returns null, even if native code returns a zero pointer.
    /// </summary>
    public SWIGTYPE_p_D3DCOLORVALUE GetEmissiveMaterial() {
      SWIGTYPE_p_D3DCOLORVALUE ret = new SWIGTYPE_p_D3DCOLORVALUE(CSWrapExportPINVOKE.DeviceStateManager_GetEmissiveMaterial(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Passes the float by value with no range check and no pending-exception check.
    /// </summary>
    public void SetMaterialPower(float power) {
      CSWrapExportPINVOKE.DeviceStateManager_SetMaterialPower(swigCPtr, power);
    }

    /// <summary>
    /// Returns the float that native code reports.
    /// </summary>
    public float GetMaterialPower() {
      float ret = CSWrapExportPINVOKE.DeviceStateManager_GetMaterialPower(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Takes a DXMatrix, while GetViewMatrix returns a SWIGTYPE_p_D3DXMATRIX, so the value read
    /// back is a different wrapper type from the one passed in.
    /// </summary>
    public void SetViewMatrix(DXMatrix view) {
      CSWrapExportPINVOKE.DeviceStateManager_SetViewMatrix(swigCPtr, DXMatrix.getCPtr(view));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Never returns null; passes true as the second argument.
    /// </summary>
    public SWIGTYPE_p_D3DXMATRIX GetViewMatrix() {
      SWIGTYPE_p_D3DXMATRIX ret = new SWIGTYPE_p_D3DXMATRIX(CSWrapExportPINVOKE.DeviceStateManager_GetViewMatrix(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Same pattern as SetViewMatrix: DXMatrix in, pending-exception check after.
    /// </summary>
    public void SetProjMatrix(DXMatrix proj) {
      CSWrapExportPINVOKE.DeviceStateManager_SetProjMatrix(swigCPtr, DXMatrix.getCPtr(proj));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Never returns null; passes true as the second argument.
    /// </summary>
    public SWIGTYPE_p_D3DXMATRIX GetProjMatrix() {
      SWIGTYPE_p_D3DXMATRIX ret = new SWIGTYPE_p_D3DXMATRIX(CSWrapExportPINVOKE.DeviceStateManager_GetProjMatrix(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Same pattern as SetViewMatrix.
    /// </summary>
    public void SetWorldMatrix(DXMatrix world) {
      CSWrapExportPINVOKE.DeviceStateManager_SetWorldMatrix(swigCPtr, DXMatrix.getCPtr(world));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Never returns null; passes true as the second argument.
    /// </summary>
    public SWIGTYPE_p_D3DXMATRIX GetWorldMatrix() {
      SWIGTYPE_p_D3DXMATRIX ret = new SWIGTYPE_p_D3DXMATRIX(CSWrapExportPINVOKE.DeviceStateManager_GetWorldMatrix(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The enum is cast to int unchecked, so a value with no named member is passed through as its
    /// number.
    /// </summary>
    public void SetZEnable(ZBUFFERTYPE zenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetZEnable(swigCPtr, (int)zenable);
    }

    public void SetFillmode(FILLMODE fillmode) {
      CSWrapExportPINVOKE.DeviceStateManager_SetFillmode(swigCPtr, (int)fillmode);
    }

    /// <summary>
    /// Casts the native int back to FILLMODE without validation. A value with no named member comes
    /// back as that number rather than failing.
    /// </summary>
    public FILLMODE GetFillmode() {
      FILLMODE ret = (FILLMODE)CSWrapExportPINVOKE.DeviceStateManager_GetFillmode(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Enum cast to int unchecked, as in SetZEnable.
    /// </summary>
    public void SetShademode(SHADEMODE shademode) {
      CSWrapExportPINVOKE.DeviceStateManager_SetShademode(swigCPtr, (int)shademode);
    }

    /// <summary>
    /// The boolean render-state setters pass the bool straight through, with no pending-exception
    /// check.
    /// </summary>
    public void SetZWriteEnable(bool zwriteenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetZWriteEnable(swigCPtr, zwriteenable);
    }

    public void SetAlphaTestEnable(bool alphatestenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAlphaTestEnable(swigCPtr, alphatestenable);
    }

    /// <summary>
    /// Same pass-through as the other boolean setters.
    /// </summary>
    public void SetLastPixel(bool lastpixel) {
      CSWrapExportPINVOKE.DeviceStateManager_SetLastPixel(swigCPtr, lastpixel);
    }

    /// <summary>
    /// Source and destination blend are set in separate native calls, each with its BLEND value
    /// cast to int.
    /// </summary>
    public void SetSrcBlend(BLEND srcblend) {
      CSWrapExportPINVOKE.DeviceStateManager_SetSrcBlend(swigCPtr, (int)srcblend);
    }

    public void SetDestBlend(BLEND destblend) {
      CSWrapExportPINVOKE.DeviceStateManager_SetDestBlend(swigCPtr, (int)destblend);
    }

    /// <summary>
    /// Enum cast to int unchecked.
    /// </summary>
    public void SetCullmode(CULL cullmode) {
      CSWrapExportPINVOKE.DeviceStateManager_SetCullmode(swigCPtr, (int)cullmode);
    }

    /// <summary>
    /// CMPFUNC is cast to int; the same enum is reused by SetAlphaFunc and SetStencilFunc.
    /// </summary>
    public void SetZFunc(CMPFUNC zfunc) {
      CSWrapExportPINVOKE.DeviceStateManager_SetZFunc(swigCPtr, (int)zfunc);
    }

    /// <summary>
    /// The uint is passed unchanged; no range is enforced on the managed side.
    /// </summary>
    public void SetAlphaRef(uint alpharef) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAlphaRef(swigCPtr, alpharef);
    }

    public void SetAlphaFunc(CMPFUNC alphafunc) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAlphaFunc(swigCPtr, (int)alphafunc);
    }

    /// <summary>
    /// Boolean pass-through, no exception check.
    /// </summary>
    public void SetDitherEnable(bool ditherenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetDitherEnable(swigCPtr, ditherenable);
    }

    public void SetAlphaBlendEnable(bool alphablendenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAlphaBlendEnable(swigCPtr, alphablendenable);
    }

    /// <summary>
    /// Fog is toggled separately from its color, mode, range and density, which have their own
    /// setters below.
    /// </summary>
    public void SetFogEnable(bool fogenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetFogEnable(swigCPtr, fogenable);
    }

    public void SetSpecularEnable(bool specularenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetSpecularEnable(swigCPtr, specularenable);
    }

    /// <summary>
    /// Takes a D3DCOLOR wrapper rather than an integer, so the value goes through getCPtr and the
    /// call is followed by a pending-exception check.
    /// </summary>
    public void SetFogColor(SWIGTYPE_p_D3DCOLOR fogcolor) {
      CSWrapExportPINVOKE.DeviceStateManager_SetFogColor(swigCPtr, SWIGTYPE_p_D3DCOLOR.getCPtr(fogcolor));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The fog mode arrives as a wrapper handle, unlike the enum setters that pass an int.
    /// </summary>
    public void SetFogTablemode(SWIGTYPE_p_D3DFOGMODE fogtablemode) {
      CSWrapExportPINVOKE.DeviceStateManager_SetFogTablemode(swigCPtr, SWIGTYPE_p_D3DFOGMODE.getCPtr(fogtablemode));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Floats are passed unchanged. Nothing here checks that the fog start lies below the fog end.
    /// </summary>
    public void SetFogStart(float fogstart) {
      CSWrapExportPINVOKE.DeviceStateManager_SetFogStart(swigCPtr, fogstart);
    }

    public void SetFogEnd(float fogend) {
      CSWrapExportPINVOKE.DeviceStateManager_SetFogEnd(swigCPtr, fogend);
    }

    /// <summary>
    /// Passed unchanged, with no range check.
    /// </summary>
    public void SetFogDensity(float fogdensity) {
      CSWrapExportPINVOKE.DeviceStateManager_SetFogDensity(swigCPtr, fogdensity);
    }

    public void SetRangefogEnable(bool rangefogenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetRangefogEnable(swigCPtr, rangefogenable);
    }

    /// <summary>
    /// Boolean pass-through, no exception check.
    /// </summary>
    public void SetStencilEnalbe(bool stencilenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStencilEnalbe(swigCPtr, stencilenable);
    }

    /// <summary>
    /// Stencil operations travel as wrapper handles, so each of the three setters checks for a
    /// pending native exception afterwards.
    /// </summary>
    public void SetStencilFail(SWIGTYPE_p_D3DSTENCILOP stencilfail) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStencilFail(swigCPtr, SWIGTYPE_p_D3DSTENCILOP.getCPtr(stencilfail));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetStencilZFail(SWIGTYPE_p_D3DSTENCILOP stencilzfail) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStencilZFail(swigCPtr, SWIGTYPE_p_D3DSTENCILOP.getCPtr(stencilzfail));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetStencilPass(SWIGTYPE_p_D3DSTENCILOP stencilpass) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStencilPass(swigCPtr, SWIGTYPE_p_D3DSTENCILOP.getCPtr(stencilpass));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// CMPFUNC cast to int, as in SetZFunc.
    /// </summary>
    public void SetStencilFunc(CMPFUNC stencilfunc) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStencilFunc(swigCPtr, (int)stencilfunc);
    }

    /// <summary>
    /// Reference, mask and write mask are uint values passed through untouched; masking happens on
    /// the native side, if anywhere.
    /// </summary>
    public void SetStencilRef(uint stencilref) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStencilRef(swigCPtr, stencilref);
    }

    public void SetStencilMask(uint stencilmask) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStencilMask(swigCPtr, stencilmask);
    }

    public void SetStencilWritemask(uint stencilwritemask) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStencilWritemask(swigCPtr, stencilwritemask);
    }

    /// <summary>
    /// Same wrapper-handle and exception-check pattern as SetFogColor.
    /// </summary>
    public void SetTextureFactor(SWIGTYPE_p_D3DCOLOR texturefactor) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTextureFactor(swigCPtr, SWIGTYPE_p_D3DCOLOR.getCPtr(texturefactor));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetClipping(bool clipping) {
      CSWrapExportPINVOKE.DeviceStateManager_SetClipping(swigCPtr, clipping);
    }

    /// <summary>
    /// Boolean pass-through, no exception check.
    /// </summary>
    public void SetLighting(bool lighting) {
      CSWrapExportPINVOKE.DeviceStateManager_SetLighting(swigCPtr, lighting);
    }

    /// <summary>
    /// Same pattern as SetFogColor.
    /// </summary>
    public void SetAmbientLight(SWIGTYPE_p_D3DCOLOR ambientlight) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAmbientLight(swigCPtr, SWIGTYPE_p_D3DCOLOR.getCPtr(ambientlight));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Never returns null; passes true as the second argument.
    /// </summary>
    public SWIGTYPE_p_D3DCOLOR GetAmbientLight() {
      SWIGTYPE_p_D3DCOLOR ret = new SWIGTYPE_p_D3DCOLOR(CSWrapExportPINVOKE.DeviceStateManager_GetAmbientLight(swigCPtr), true);
      return ret;
    }

    public void SetNormalizeNormals(bool normalizenormals) {
      CSWrapExportPINVOKE.DeviceStateManager_SetNormalizeNormals(swigCPtr, normalizenormals);
    }

    /// <summary>
    /// Vertex blend flags arrive as a wrapper handle and are followed by an exception check.
    /// </summary>
    public void SetVertexblend(SWIGTYPE_p_D3DVERTEXBLENDFLAGS vertexblend) {
      CSWrapExportPINVOKE.DeviceStateManager_SetVertexblend(swigCPtr, SWIGTYPE_p_D3DVERTEXBLENDFLAGS.getCPtr(vertexblend));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The uint is passed as given; no bit validation happens here.
    /// </summary>
    public void SetClipplaneEnable(uint clipplaneenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetClipplaneEnable(swigCPtr, clipplaneenable);
    }

    public void SetPointSize(float pointsize) {
      CSWrapExportPINVOKE.DeviceStateManager_SetPointSize(swigCPtr, pointsize);
    }

    public void SetIndexedVertexblendEnable(bool indexedvertexblendenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetIndexedVertexblendEnable(swigCPtr, indexedvertexblendenable);
    }

    /// <summary>
    /// The uint is passed unchanged.
    /// </summary>
    public void SetColorWriteEnable(uint colorwriteenable) {
      CSWrapExportPINVOKE.DeviceStateManager_SetColorWriteEnable(swigCPtr, colorwriteenable);
    }

    /// <summary>
    /// The two SetVertexDeclaration overloads call different native entry points, chosen by C#
    /// overload resolution on the argument's static type. A literal null is ambiguous at compile
    /// time and must be cast. Only this raw-pointer overload checks for a pending exception.
    /// </summary>
    public void SetVertexDeclaration(SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9 vertexdeclaration) {
      CSWrapExportPINVOKE.DeviceStateManager_SetVertexDeclaration__SWIG_0(swigCPtr, SWIGTYPE_p_LPDIRECT3DVERTEXDECLARATION9.getCPtr(vertexdeclaration));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Has no pending-exception check, unlike the raw-pointer overload.
    /// </summary>
    public void SetVertexDeclaration(VertexDeclaration vertexdeclaration) {
      CSWrapExportPINVOKE.DeviceStateManager_SetVertexDeclaration__SWIG_1(swigCPtr, VertexDeclaration.getCPtr(vertexdeclaration));
    }

    /// <summary>
    /// Three SetVertexShader overloads map to three native entry points. As with
    /// SetVertexDeclaration, a null argument must be cast to pick one.
    /// </summary>
    public void SetVertexShader(VertexShader vertexshader) {
      CSWrapExportPINVOKE.DeviceStateManager_SetVertexShader__SWIG_0(swigCPtr, VertexShader.getCPtr(vertexshader));
    }

    public void SetVertexShader(HLVertexShader vertexshader) {
      CSWrapExportPINVOKE.DeviceStateManager_SetVertexShader__SWIG_1(swigCPtr, HLVertexShader.getCPtr(vertexshader));
    }

    /// <summary>
    /// The raw-pointer overload is the only one of the three that checks for a pending exception.
    /// </summary>
    public void SetVertexShader(SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9 vertexshader) {
      CSWrapExportPINVOKE.DeviceStateManager_SetVertexShader__SWIG_2(swigCPtr, SWIGTYPE_p_LPDIRECT3DVERTEXSHADER9.getCPtr(vertexshader));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The pixel shader overloads mirror the vertex shader ones: three entry points, with an
    /// exception check only on the raw-pointer form.
    /// </summary>
    public void SetPixelShader(HLPixelShader pixelshader) {
      CSWrapExportPINVOKE.DeviceStateManager_SetPixelShader__SWIG_0(swigCPtr, HLPixelShader.getCPtr(pixelshader));
    }

    public void SetPixelShader(PixelShader pixelshader) {
      CSWrapExportPINVOKE.DeviceStateManager_SetPixelShader__SWIG_1(swigCPtr, PixelShader.getCPtr(pixelshader));
    }

    public void SetPixelShader(SWIGTYPE_p_LPDIRECT3DPIXELSHADER9 pixelshader) {
      CSWrapExportPINVOKE.DeviceStateManager_SetPixelShader__SWIG_2(swigCPtr, SWIGTYPE_p_LPDIRECT3DPIXELSHADER9.getCPtr(pixelshader));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The index buffer handle is converted with getCPtr, so null reaches native code as a null
    /// pointer.
    /// </summary>
    public void SetIndices(SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9 indexbuffer) {
      CSWrapExportPINVOKE.DeviceStateManager_SetIndices(swigCPtr, SWIGTYPE_p_LPDIRECT3DINDEXBUFFER9.getCPtr(indexbuffer));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Stream index, buffer, offset and stride are passed in the same order to the native call,
    /// with no managed-side validation.
    /// </summary>
    public void SetStreamSource(uint stream, SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9 vertexbuffer, uint startoffset, uint stride) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStreamSource(swigCPtr, stream, SWIGTYPE_p_LPDIRECT3DVERTEXBUFFER9.getCPtr(vertexbuffer), startoffset, stride);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The FVF bits are passed as a raw uint.
    /// </summary>
    public void SetFVF(uint fvf) {
      CSWrapExportPINVOKE.DeviceStateManager_SetFVF(swigCPtr, fvf);
    }

    /// <summary>
    /// Picks a native entry point by the texture's static type; the DXSurface form has no exception
    /// check.
    /// </summary>
    public void SetTexture(uint stage, DXSurface texture) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTexture__SWIG_0(swigCPtr, stage, DXSurface.getCPtr(texture));
    }

    /// <summary>
    /// The raw base-texture overload checks for a pending exception after the call.
    /// </summary>
    public void SetTexture(uint stage, SWIGTYPE_p_LPDIRECT3DBASETEXTURE9 texture) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTexture__SWIG_1(swigCPtr, stage, SWIGTYPE_p_LPDIRECT3DBASETEXTURE9.getCPtr(texture));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Per-stage filters take the stage index first. It is passed unchanged, so range checking, if
    /// any, is native.
    /// </summary>
    public void SetMagFilter(uint stage, SWIGTYPE_p_D3DTEXTUREFILTERTYPE magfilter) {
      CSWrapExportPINVOKE.DeviceStateManager_SetMagFilter(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(magfilter));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMinFilter(uint stage, SWIGTYPE_p_D3DTEXTUREFILTERTYPE minfilter) {
      CSWrapExportPINVOKE.DeviceStateManager_SetMinFilter(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(minfilter));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetMipFilter(uint stage, SWIGTYPE_p_D3DTEXTUREFILTERTYPE mipfilter) {
      CSWrapExportPINVOKE.DeviceStateManager_SetMipFilter(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(mipfilter));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The bias float is passed unchanged for the given stage.
    /// </summary>
    public void SetMipMapLodBias(uint stage, float mipmaplodbias) {
      CSWrapExportPINVOKE.DeviceStateManager_SetMipMapLodBias(swigCPtr, stage, mipmaplodbias);
    }

    /// <summary>
    /// Sets a per-stage value, while GetMaxAnisotropy above takes no stage.
    /// </summary>
    public void SetMaxAnisotropy(uint stage, uint maxanisotropy) {
      CSWrapExportPINVOKE.DeviceStateManager_SetMaxAnisotropy(swigCPtr, stage, maxanisotropy);
    }

    /// <summary>
    /// The U, V and W address setters each make one native call with one exception check.
    /// </summary>
    public void SetTextureAddressU(uint stage, SWIGTYPE_p_D3DTEXTUREADDRESS addressu) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTextureAddressU(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(addressu));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTextureAddressV(uint stage, SWIGTYPE_p_D3DTEXTUREADDRESS addressv) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTextureAddressV(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(addressv));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTextureAddressW(uint stage, SWIGTYPE_p_D3DTEXTUREADDRESS addressw) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTextureAddressW(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(addressw));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The border color is a D3DCOLOR wrapper handle, per stage.
    /// </summary>
    public void SetBorderColor(uint stage, SWIGTYPE_p_D3DCOLOR color) {
      CSWrapExportPINVOKE.DeviceStateManager_SetBorderColor(swigCPtr, stage, SWIGTYPE_p_D3DCOLOR.getCPtr(color));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The operand setters pass raw uint codes for the stage straight through, with no exception
    /// check.
    /// </summary>
    public void SetColorOperant0(uint stage, uint op0) {
      CSWrapExportPINVOKE.DeviceStateManager_SetColorOperant0(swigCPtr, stage, op0);
    }

    public void SetColorOperant1(uint stage, uint op1) {
      CSWrapExportPINVOKE.DeviceStateManager_SetColorOperant1(swigCPtr, stage, op1);
    }

    public void SetColorOperant2(uint stage, uint op2) {
      CSWrapExportPINVOKE.DeviceStateManager_SetColorOperant2(swigCPtr, stage, op2);
    }

    /// <summary>
    /// The alpha operands mirror the color operand setters.
    /// </summary>
    public void SetAlphaOperant0(uint stage, uint op0) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAlphaOperant0(swigCPtr, stage, op0);
    }

    public void SetAlphaOperant1(uint stage, uint op1) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAlphaOperant1(swigCPtr, stage, op1);
    }

    public void SetAlphaOperant2(uint stage, uint op2) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAlphaOperant2(swigCPtr, stage, op2);
    }

    /// <summary>
    /// The operation arrives as a wrapper handle and is followed by an exception check.
    /// </summary>
    public void SetColorOperation(uint stage, SWIGTYPE_p_D3DTEXTUREOP op) {
      CSWrapExportPINVOKE.DeviceStateManager_SetColorOperation(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREOP.getCPtr(op));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetAlphaOperation(uint stage, SWIGTYPE_p_D3DTEXTUREOP op) {
      CSWrapExportPINVOKE.DeviceStateManager_SetAlphaOperation(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREOP.getCPtr(op));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The stage constant is passed as a raw uint.
    /// </summary>
    public void SetTextureStageConstant(uint stage, uint constant) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTextureStageConstant(swigCPtr, stage, constant);
    }

    /// <summary>
    /// The coordinate index is passed unchanged.
    /// </summary>
    public void SetTextureCoordIndex(uint stage, uint coordindex) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTextureCoordIndex(swigCPtr, stage, coordindex);
    }

    /// <summary>
    /// Sends mag, min and mip filters for one stage in a single native call with one exception
    /// check, instead of three calls and three checks through SetMagFilter, SetMinFilter and
    /// SetMipFilter.
    /// </summary>
    public void SetTextureFilter(uint stage, SWIGTYPE_p_D3DTEXTUREFILTERTYPE magfilter, SWIGTYPE_p_D3DTEXTUREFILTERTYPE minfilter, SWIGTYPE_p_D3DTEXTUREFILTERTYPE mipfilter) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTextureFilter(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(magfilter), SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(minfilter), SWIGTYPE_p_D3DTEXTUREFILTERTYPE.getCPtr(mipfilter));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Combines the three address modes for one stage into a single native call, like
    /// SetTextureFilter does for filters.
    /// </summary>
    public void SetTextureAddressing(uint stage, SWIGTYPE_p_D3DTEXTUREADDRESS addressu, SWIGTYPE_p_D3DTEXTUREADDRESS addressv, SWIGTYPE_p_D3DTEXTUREADDRESS addressw) {
      CSWrapExportPINVOKE.DeviceStateManager_SetTextureAddressing(swigCPtr, stage, SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(addressu), SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(addressv), SWIGTYPE_p_D3DTEXTUREADDRESS.getCPtr(addressw));
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Arguments keep the order operant1, operation, operant2 in the native call. Only the
    /// operation is a wrapper handle.
    /// </summary>
    public void SetStageColorOperation(uint stage, uint operant1, SWIGTYPE_p_D3DTEXTUREOP operation, uint operant2) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStageColorOperation(swigCPtr, stage, operant1, SWIGTYPE_p_D3DTEXTUREOP.getCPtr(operation), operant2);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Alpha counterpart of SetStageColorOperation, with the same argument order.
    /// </summary>
    public void SetStageAlphaOperation(uint stage, uint operant1, SWIGTYPE_p_D3DTEXTUREOP operation, uint operant2) {
      CSWrapExportPINVOKE.DeviceStateManager_SetStageAlphaOperation(swigCPtr, stage, operant1, SWIGTYPE_p_D3DTEXTUREOP.getCPtr(operation), operant2);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null on a zero pointer, otherwise a non-owning wrapper.
    /// </summary>
    public DXViewPort GetViewPort() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.DeviceStateManager_GetViewPort(swigCPtr);
      DXViewPort ret = (cPtr == global::System.IntPtr.Zero) ? null : new DXViewPort(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Unlike the other raw-pointer getters, this one checks for zero and can return null, and it
    /// passes false as the second argument.
    /// </summary>
    public SWIGTYPE_p_D3DCAPS9 GetCaps() {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.DeviceStateManager_GetCaps(swigCPtr);
      SWIGTYPE_p_D3DCAPS9 ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_D3DCAPS9(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Returns the float computed natively.
    /// </summary>
    public float GetAspectRatio() {
      float ret = CSWrapExportPINVOKE.DeviceStateManager_GetAspectRatio(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Flags, color, depth and stencil values are passed through unchanged, with no exception
    /// check.
    /// </summary>
    public void Clear(uint flags, uint color, float z, uint stencil) {
      CSWrapExportPINVOKE.DeviceStateManager_Clear(swigCPtr, flags, color, z, stencil);
    }

    /// <summary>
    /// The vertex data pointer comes from the void wrapper, so the memory it refers to must stay
    /// valid during the call. There is no exception check, unlike DrawIndexedPrimitiveUP.
    /// </summary>
    public void DrawPrimitiveUP(PRIMITIVETYPE PrimitiveType, uint PrimitiveCount, SWIGTYPE_p_void pVertexStreamZeroData, uint VertexStreamZeroStride) {
      CSWrapExportPINVOKE.DeviceStateManager_DrawPrimitiveUP(swigCPtr, (int)PrimitiveType, PrimitiveCount, SWIGTYPE_p_void.getCPtr(pVertexStreamZeroData), VertexStreamZeroStride);
    }

    /// <summary>
    /// Vertex and primitive counts are passed unchanged.
    /// </summary>
    public void DrawPrimitive(PRIMITIVETYPE PrimitiveType, uint StartVertex, uint PrimitiveCount) {
      CSWrapExportPINVOKE.DeviceStateManager_DrawPrimitive(swigCPtr, (int)PrimitiveType, StartVertex, PrimitiveCount);
    }

    /// <summary>
    /// Passes index data, index format and stream-zero vertex data as handles, then checks for a
    /// pending exception.
    /// </summary>
    public void DrawIndexedPrimitiveUP(PRIMITIVETYPE PrimitiveType, uint MinVertexIndex, uint NumVertices, uint PrimitiveCount, SWIGTYPE_p_void pIndexData, SWIGTYPE_p_D3DFORMAT IndexDataFormat, SWIGTYPE_p_void pVertexStreamZeroData, uint VertexStreamZeroStride) {
      CSWrapExportPINVOKE.DeviceStateManager_DrawIndexedPrimitiveUP(swigCPtr, (int)PrimitiveType, MinVertexIndex, NumVertices, PrimitiveCount, SWIGTYPE_p_void.getCPtr(pIndexData), SWIGTYPE_p_D3DFORMAT.getCPtr(IndexDataFormat), SWIGTYPE_p_void.getCPtr(pVertexStreamZeroData), VertexStreamZeroStride);
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// BaseVertexIndex is a signed int, while the other counts are uint, so a negative base offset
    /// can be passed.
    /// </summary>
    public void DrawIndexedPrimitive(PRIMITIVETYPE PrimitiveType, int BaseVertexIndex, uint MinIndex, uint NumVertices, uint StartIndex, uint PrimitiveCount) {
      CSWrapExportPINVOKE.DeviceStateManager_DrawIndexedPrimitive(swigCPtr, (int)PrimitiveType, BaseVertexIndex, MinIndex, NumVertices, StartIndex, PrimitiveCount);
    }

    /// <summary>
    /// The window handle is passed as an int. The result is null on a zero pointer, otherwise a
    /// non-owning swap chain wrapper.
    /// </summary>
    public DXSwapChain CreateSwapChain(STSelMode mode, int hwnd) {
      global::System.IntPtr cPtr = CSWrapExportPINVOKE.DeviceStateManager_CreateSwapChain(swigCPtr, STSelMode.getCPtr(mode), hwnd);
      DXSwapChain ret = (cPtr == global::System.IntPtr.Zero) ? null : new DXSwapChain(cPtr, false);
      // The check runs after the wrapper is built, so on a native error that wrapper is discarded
      // and the exception propagates instead of a return value.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
