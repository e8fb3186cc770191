/*
 * Mirrors the programs of a ShaderManager in a list box by walking its linked list from GetHead
 * through GetNext. LoadShaders stores the manager and must come first; until then Reload does
 * nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
	/// <summary>
	/// Lists the shader programs of the device and reloads them.
	/// </summary>
	public class ShaderEditor : Form
	{
		private ShaderManager mShaderManager = null;

		private ListBox lbShaders;
		private System.Windows.Forms.Button btnReload;

		public ShaderEditor()
		{
			InitializeComponent();
		}

		public void LoadShaders(ShaderManager sm)
		{
			mShaderManager = sm;
			FillList();
		}

		private void FillList()
		{
			// Clearing first keeps repeated fills, such as the one after each reload, from
			// duplicating entries.
			lbShaders.Items.Clear();
			ListElementShaderProgram ptr = mShaderManager.GetShaders().GetHead();
			while (ptr != null)
			{
				lbShaders.Items.Add(new ShaderItem(ptr.GetInfo()));
				ptr = ptr.GetNext();
			}
		}

		private void btnReload_Click(object sender, EventArgs e)
		{
			if (mShaderManager != null)
			{
				mShaderManager.ReloadShaders();
				FillList();
			}
		}

		/// <summary>
		/// Closing only hides the window, so the same instance is shown again.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			e.Cancel = true;
			this.Hide();
		}

		/// <summary>
		/// Wraps a program so the list box shows its ToString text: the file name, plus " (errors)"
		/// when IsCompiled is false.
		/// </summary>
		private class ShaderItem
		{
			public ShaderProgram Program;

			public ShaderItem(ShaderProgram program)
			{
				Program = program;
			}

			public override string ToString()
			{
				return Program.GetFilename().getbuffer() + (Program.IsCompiled() ? "" : " (errors)");
			}
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lbShaders = new System.Windows.Forms.ListBox();
			this.btnReload = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbShaders
			// 
			this.lbShaders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lbShaders.Location = new System.Drawing.Point(12, 12);
			this.lbShaders.Name = "lbShaders";
			this.lbShaders.Size = new System.Drawing.Size(368, 288);
			// 
			// btnReload
			// 
			this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReload.Location = new System.Drawing.Point(305, 308);
			this.btnReload.Name = "btnReload";
			this.btnReload.Size = new System.Drawing.Size(75, 23);
			this.btnReload.Text = "Reload";
			this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
			// 
			// ShaderEditor
			// 
			this.ClientSize = new System.Drawing.Size(392, 343);
			this.Controls.Add(this.lbShaders);
			this.Controls.Add(this.btnReload);
			this.Name = "ShaderEditor";
			this.ShowInTaskbar = false;
			this.Text = "Shaders";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
