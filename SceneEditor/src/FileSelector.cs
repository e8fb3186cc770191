using System;
using System.IO;
using System.Windows.Forms;

namespace SceneEditor
{
	/// <summary>
	/// Lists the files below Directory (relative to the data root) that match Extentions, and
	/// lets one be picked for placing.
	/// </summary>
	public class FileSelector : UserControl
	{
		private ListBox lbFiles;
		private string mDirectory;
		private string mExtentions;

		public event EventHandler OnSelect;

		public FileSelector()
		{
			lbFiles = new ListBox();
			lbFiles.Dock = DockStyle.Fill;
			lbFiles.IntegralHeight = false;
			lbFiles.SelectedIndexChanged += new EventHandler(lbFiles_SelectedIndexChanged);
			Controls.Add(lbFiles);
			Size = new System.Drawing.Size(250, 150);
		}

		public string Directory
		{
			set { mDirectory = value; UpdateFiles(); }
		}

		//patterns separated by ';', e.g. "*.wav;*.mp3"
		public string Extentions
		{
			set { mExtentions = value; UpdateFiles(); }
		}

		//path relative to the data root, or null
		public string SelectedFile
		{
			get { return lbFiles.SelectedIndex < 0 ? null : mDirectory + "\\" + lbFiles.SelectedItem; }
		}

		public void Unselect()
		{
			lbFiles.SelectedIndex = -1;
		}

		private void UpdateFiles()
		{
			lbFiles.Items.Clear();
			if(mDirectory == null || mExtentions == null)
				return;

			string dir = Path.Combine(CSWrap.Core.GetRoot().GetBuffer(), mDirectory);
			if(!System.IO.Directory.Exists(dir))
				return;

			foreach(string ext in mExtentions.Split(new char[] {';'}, StringSplitOptions.RemoveEmptyEntries))
			{
				foreach(string f in System.IO.Directory.GetFiles(dir, ext, SearchOption.AllDirectories))
				{
					lbFiles.Items.Add(f.Substring(dir.Length).TrimStart('/', '\\').Replace('/', '\\'));
				}
			}
		}

		private void lbFiles_SelectedIndexChanged(object sender, EventArgs e)
		{
			if(lbFiles.SelectedIndex >= 0 && OnSelect != null)
				OnSelect(this, EventArgs.Empty);
		}
	}
}
