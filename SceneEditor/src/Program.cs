using System;
using System.Windows.Forms;

namespace SceneEditor
{
	static class Program
	{
		/// <summary>
		/// The main entry point: runs the editor under the message loop, rendering a frame on each
		/// tick of a timer, until the window is closed.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			SceneEditorForm form = new SceneEditorForm();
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
