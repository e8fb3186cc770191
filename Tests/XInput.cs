using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Mouse and key input made at the X server (XTest), so it reaches a view as a user's would.
    /// </summary>
    static class XInput
    {
        [DllImport("libX11.so.6")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11.so.6")] static extern int XSync(IntPtr dpy, bool discard);
        [DllImport("libX11.so.6")] static extern int XCloseDisplay(IntPtr dpy);
        [DllImport("libXtst.so.6")] static extern int XTestFakeMotionEvent(IntPtr dpy, int screen, int x, int y, ulong delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeButtonEvent(IntPtr dpy, uint button, bool press, ulong delay);
        [DllImport("libXtst.so.6")] static extern int XTestFakeKeyEvent(IntPtr dpy, uint keycode, bool press, ulong delay);
        [DllImport("libX11.so.6")] static extern byte XKeysymToKeycode(IntPtr dpy, ulong keysym);

        /// <summary>
        /// Moves the pointer to a point of the view, or (at null) presses or releases a button.
        /// </summary>
        public static void Mouse(Control view, Point? at, uint button, bool press)
        {
            IntPtr dpy = XOpenDisplay(IntPtr.Zero);
            if (at != null)
            {
                Point p = view.PointToScreen(at.Value);
                XTestFakeMotionEvent(dpy, -1, p.X, p.Y, 0);
            }
            else
                XTestFakeButtonEvent(dpy, button, press, 0);
            XSync(dpy, false);
            XCloseDisplay(dpy);
            for (int i = 0; i < 10; i++) { Thread.Sleep(20); Application.DoEvents(); }
        }

        /// <summary>
        /// A left click in the middle of the control.
        /// </summary>
        public static void Click(Control c)
        {
            Mouse(c, new Point(c.Width / 2, c.Height / 2), 0, false);
            Mouse(c, null, 1, true);
            Mouse(c, null, 1, false);
        }

        /// <summary>
        /// Presses or releases the key of an X keysym (0xFFFF is Delete).
        /// </summary>
        public static void Key(ulong keysym, bool press)
        {
            IntPtr dpy = XOpenDisplay(IntPtr.Zero);
            XTestFakeKeyEvent(dpy, XKeysymToKeycode(dpy, keysym), press, 0);
            XSync(dpy, false);
            XCloseDisplay(dpy);
            for (int i = 0; i < 10; i++) { Thread.Sleep(20); Application.DoEvents(); }
        }
    }
}
