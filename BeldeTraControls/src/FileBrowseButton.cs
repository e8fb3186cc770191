using System;
using System.Windows.Forms;

namespace BeldeTraControls
{
    /// <summary>
    /// "..." button that picks a file with an OpenFileDialog. Setting FileName, by the dialog or
    /// from code, raises FileChanged.
    /// </summary>
    public class FileBrowseButton : Button
    {
        public event EventHandler FileChanged;

        string fileName = "";
        string filter = "";

        public FileBrowseButton()
        {
            // FileBrowseCtrl sizes its text box from this width (156 - 24 + 1 = 133).
            this.Size = new System.Drawing.Size(24, 20);
            this.Text = "...";
        }

        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
                if (FileChanged != null)
                {
                    FileChanged(this, new EventArgs());
                }
            }
        }

        public string Filter
        {
            get
            {
                return filter;
            }
            set
            {
                filter = value;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = filter;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = dlg.FileName;
                }
            }
        }
    }
}
