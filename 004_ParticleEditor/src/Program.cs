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
            form.Show();
            while (form.Created)
            {
                form.App.Render();
                Application.DoEvents();
            }
            form.Cleanup();
        }
    }
}
