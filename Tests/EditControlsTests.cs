/*
 * Checks the EditControls view inside a bare form: Run puts a RenderView in a form, initialises an
 * EditApp on it, shows the form and pumps messages once, then hands both to the test, closing the
 * form and disposing the app even when the test throws. Mouse sends real pointer input at the
 * view's centre. Each test calls app.Render between press and release, so the view handles the
 * press within a frame before the button goes up. The last test checks the text
 * MeshOptionsToString builds from option bits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;
using EditControls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// EditControls on a RenderView in a form, as the editors' windows use it. Mouse input is made
    /// at the X server (XTest), so it reaches the view as a user's would.
    /// </summary>
    [Collection("UI")]
    public class EditControlsTests
    {
        static void Run(Action<RenderView, EditApp> job)
        {
            Form form = new Form();
            RenderView view = new RenderView();
            view.Dock = DockStyle.Fill;
            form.Controls.Add(view);
            EditApp app = new EditApp();
            app.ShowFPS = true;
            app.Init(view);
            form.Show();
            // One pump after Show lets the form and view be created and laid out before a job aims
            // input at the view's centre.
            Application.DoEvents();
            try { job(view, app); }
            finally { form.Close(); app.Dispose(); }
        }

        // Moves the pointer onto the middle of the view, or presses/releases the left button there.
        static void Mouse(RenderView view, bool? press)
        {
            // A null press means a move to the centre, for example (200, 150) in a 400x300 view;
            // otherwise the point is null, so button 1 is pressed or released wherever the pointer
            // already is.
            XInput.Mouse(view, press == null ? new Point(view.Width / 2, view.Height / 2) : (Point?)null, 1, press ?? false);
        }

        [Fact]
        public void LeftDragInViewRaisesEditDrag()
        {
            Run((view, app) =>
            {
                SGFreeFlyCam cam = new SGFreeFlyCam(app.GetSwapChain().GetTarget());
                // The view updates this camera on every scene update, so it has a camera to drive
                // while the mouse is handled.
                app.OnUpdateScene += (s, e) => view.Update(cam);
                MouseButtons dragged = MouseButtons.None;
                view.OnEditDrag += (s, e) => dragged = e.Button;

                Mouse(view, null);
                Mouse(view, true);
                app.Render();
                Mouse(view, false);
                app.Render();

                Assert.Equal(MouseButtons.Left, dragged);
            });
        }

        [Fact]
        public void BoxSelectionHoldsTheCameraStill()
        {
            Run((view, app) =>
            {
                SGFreeFlyCam cam = new SGFreeFlyCam(app.GetSwapChain().GetTarget());
                app.OnUpdateScene += (s, e) => view.Update(cam);
                view.MouseEditType = EditView.MOUSEEDITTYPE.SELECT;
                view.AllowGizmoMove = true;

                Mouse(view, null);
                Mouse(view, true);
                app.Render();
                // Read between press and release, while the selection drag is still under way, and
                // compared with the value after release.
                bool moveableWhileSelecting = cam.IsMoveable();
                Mouse(view, false);
                app.Render();

                Assert.False(moveableWhileSelecting);
                Assert.True(cam.IsMoveable());
            });
        }

        [Fact]
        public void MeshOptionsToStringNamesEachOptionBit()
        {
            // Zero yields the name DEFAULT rather than an empty string; each set bit then adds one
            // name, joined by " | ".
            Assert.Equal("DEFAULT", EditUtil.MeshOptionsToString(0));
            Assert.Equal("SUBSETBOUND | NOANIMATIONS | CLONEMATERIALS | NOCULLING | DONTCASTSHADOW | DONTRECEIVESHADOWS",
                EditUtil.MeshOptionsToString(4 | 8 | 16 | 32 | 64 | 128));
        }
    }
}
