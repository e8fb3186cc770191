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
