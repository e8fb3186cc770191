namespace CSWrap {

using System;

/// <summary>
/// Hand-written, not generated: turns a window handle from Windows Forms into the HWND__ proxy
/// the wrapper methods take, whose (IntPtr, bool) constructor is internal to this assembly. The
/// proxy does not own the window.
/// </summary>
public class HWNDWrap {
  private HWND__ mHandle;

  public HWNDWrap(IntPtr hWnd) {
    mHandle = new HWND__(hWnd, false);
  }

  public HWND__ Handle {
    get {
      return mHandle;
    }
  }
}

}
