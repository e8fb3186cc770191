using System;
using System.Windows.Forms;

namespace ParticleEditor
{
    static class Program
    {
        /// <summary>
        /// Runs the frame loop while the main window exists, then shuts the engine down.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            ParticleEditorForm form = new ParticleEditorForm();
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
