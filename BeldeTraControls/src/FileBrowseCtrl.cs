/*
 * Combines a text box with a FileBrowseButton into one file-picking control. A file picked with
 * the button is copied into the text box. Every change to the text box's text, whether typed or
 * copied in, raises FileChanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;


namespace BeldeTraControls
{
    public class FileBrowseCtrl : System.Windows.Forms.UserControl
    {
    	private System.ComponentModel.IContainer components;
    	
		public event System.EventHandler FileChanged;
		
        public FileBrowseCtrl()
        {
			//add the child controls
			InitializeComponent();
			
		    // The button is pinned to the right edge and anchored there. BringToFront draws it
		    // above the text box, which OnSizeChanged widens to overlap it by one pixel.
		    btnBrowse.Location = new Point(this.Width - btnBrowse.Width, 0);
		    btnBrowse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
		    this.Controls.Add(btnBrowse);
		    btnBrowse.BringToFront();
		
		    // receive the browse button's file change events
		    btnBrowse.FileChanged += new EventHandler(btnBrowse_FileChanged);
		}
		
        ///<summary>
        /// Clean up any resources being used
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
		private System.Windows.Forms.TextBox tbFileName;
		
		private void InitializeComponent()
		{
			this.tbFileName = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//
			// tbFileName
			//
			this.tbFileName.Location = new System.Drawing.Point(0, 0);
			this.tbFileName.Name = "tbFileName";
			this.tbFileName.Size = new System.Drawing.Size(133, 20);
			this.tbFileName.TabIndex = 0;
			this.tbFileName.TextChanged += new System.EventHandler(tbFileName_TextChanged);
			//
			// FileBrowseCtrl
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tbFileName);
			this.Name = "FileBrowseCtrl";
			this.Size = new System.Drawing.Size(156, 20);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Field initializers run before the constructor body, so the button already exists when
		/// the constructor positions it.
		/// </summary>
		FileBrowseButton btnBrowse = new FileBrowseButton();
        public FileBrowseButton BrowseButton 
		{
			get
			{
				return btnBrowse;
			}
		}

        public string Filter
        {
			get
	        {
				return btnBrowse.Filter;
			}
			set
	        {
				btnBrowse.Filter = value;
			}
		}

        /// <summary>
        /// Disabling the text box blocks typing, leaving the button as the way to set a name.
        /// </summary>
        public bool AllowEdit
        {
			get
	        {
				return tbFileName.Enabled;
			}
			set
	        {
				tbFileName.Enabled = value;
			}
		}

        public string FileName
        {
			get
	        {
				return tbFileName.Text;
			}
			// The value goes to the button, not the text box, so the getter reflects it only after
			// btnBrowse_FileChanged copies it across.
			set
	        {
				btnBrowse.FileName = value;
			}
		}

        private void btnBrowse_FileChanged(object sender, EventArgs e)
        {
            tbFileName.Text = btnBrowse.FileName;
        }

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			// For example, a 156-wide control with a 23-wide button gives a 134-wide text box.
			tbFileName.Width = this.Width - btnBrowse.Width + 1;
		}
		
		private void tbFileName_TextChanged(object sender, EventArgs e)
		{
			if (FileChanged != null)
			{
				FileChanged(this, new EventArgs());
			}
		}

	}
}
