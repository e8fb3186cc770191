using System;
using System.Windows.Forms;

namespace MeshEditor
{
    static class Program
    {
        /// <summary>
        /// Runs the form's frame loop until the window is closed, then shuts the engine down.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            MeshEditorForm form = new MeshEditorForm();
            // Application.Run's loop pre-processes keys (ProcessCmdKey, dialog keys), which DoEvents does
            // not; a timer in that loop renders the frames.
            Timer frame = new Timer();
            frame.Interval = 10;
            frame.Tick += delegate { form.App.Render(); };
            frame.Start();
            Application.Run(form);
            form.Cleanup();
        }
    }
}
