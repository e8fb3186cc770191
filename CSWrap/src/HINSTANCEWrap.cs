namespace CSWrap {

using System;

/// <summary>
/// Hand-written, not generated: turns a module handle into the HINSTANCE proxy the wrapper
/// methods take, whose (IntPtr, bool) constructor is internal to this assembly. The proxy does not
/// own the module.
/// </summary>
public class HINSTANCEWrap {
  private HINSTANCE mHandle;

  public HINSTANCEWrap(IntPtr hInstance) {
    mHandle = new HINSTANCE(hInstance, false);
  }

  public HINSTANCE Handle {
    get {
      return mHandle;
    }
  }
}

}
