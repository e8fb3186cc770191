using System;
using System.Windows.Forms;

namespace SceneEditor
{
	static class Program
	{
		/// <summary>
		/// The main entry point: shows the editor and renders a frame whenever the messages are
		/// handled, until the window is closed.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			SceneEditorForm form = new SceneEditorForm();
			form.Show();
			while(form.Created)
			{
				form.App.Render();
				Application.DoEvents();
			}
			form.Cleanup();
		}
	}
}
