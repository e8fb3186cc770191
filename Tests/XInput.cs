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
        [DllImport("libX11.so.6")] static extern byte XKeysymToKeycode(IntPtr dpy, UIntPtr keysym);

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

        // the X key code of a key (letters, digits, F1-F12, Delete, Enter, Control)
        static uint Code(IntPtr dpy, Keys k)
        {
            uint sym = k >= Keys.F1 && k <= Keys.F12 ? 0xFFBE + (uint)(k - Keys.F1)
                : k == Keys.Delete ? 0xFFFFu : k == Keys.Enter ? 0xFF0Du : k == Keys.ControlKey ? 0xFFE3u : (uint)k;
            return XKeysymToKeycode(dpy, (UIntPtr)sym);
        }

        /// <summary>
        /// Presses or releases a key and handles the messages for a while, for a program that polls
        /// the keyboard each frame.
        /// </summary>
        public static void Key(Keys key, bool press)
        {
            IntPtr dpy = XOpenDisplay(IntPtr.Zero);
            XTestFakeKeyEvent(dpy, Code(dpy, key), press, 0);
            XSync(dpy, false);
            XCloseDisplay(dpy);
            for (int i = 0; i < 10; i++) { Thread.Sleep(20); Application.DoEvents(); }
        }

        /// <summary>
        /// Presses and releases a key (Control held with it if given) at the focused window. It
        /// handles no messages itself, so the key goes through the message loop that runs the form
        /// (Application.Run), with that loop's key pre-processing.
        /// </summary>
        public static void Key(Keys key)
        {
            IntPtr dpy = XOpenDisplay(IntPtr.Zero);
            uint ctrl = Code(dpy, Keys.ControlKey), code = Code(dpy, key & Keys.KeyCode);
            if ((key & Keys.Control) != 0) XTestFakeKeyEvent(dpy, ctrl, true, 0);
            XTestFakeKeyEvent(dpy, code, true, 0);
            XTestFakeKeyEvent(dpy, code, false, 0);
            if ((key & Keys.Control) != 0) XTestFakeKeyEvent(dpy, ctrl, false, 0);
            XSync(dpy, false);
            XCloseDisplay(dpy);
        }
    }
}
