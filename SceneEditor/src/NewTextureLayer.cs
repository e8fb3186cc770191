/*
 * Modal dialog that collects a log2 resolution, a texture path and a texture scale for a new
 * terrain texture layer; the caller reads them back through the properties once the dialog returns
 * OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SceneEditor
{
	/// <summary>
	/// Dialog for the parameters of a new terrain texture layer.
	/// </summary>
	public class NewTextureLayer : Form
	{
		private NumericUpDown nudLog2Resolution;
		private TextBox tbTexture;
		private NumericUpDown nudScale;

		public NewTextureLayer()
		{
			Text = "New Texture Layer";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(280, 130);

			AddLabel("Log2 Resolution:", 12);
			nudLog2Resolution = new NumericUpDown();
			// The range is 0 to 12 through NumericUpDown's default Minimum, starting at 8, until
			// MinLog2Resolution raises the lower bound.
			nudLog2Resolution.Maximum = 12;
			nudLog2Resolution.Value = 8;
			nudLog2Resolution.Location = new Point(110, 9);
			Controls.Add(nudLog2Resolution);

			AddLabel("Texture:", 40);
			tbTexture = new TextBox();
			tbTexture.Location = new Point(110, 37);
			tbTexture.Width = 130;
			Controls.Add(tbTexture);
			Button browse = new Button();
			browse.Text = "...";
			browse.Location = new Point(244, 36);
			browse.Size = new Size(28, 22);
			browse.Click += delegate(object s, EventArgs e)
			{
				OpenFileDialog dlg = new OpenFileDialog();
				// On OK the chosen path goes through MakeResourcePath together with the core's
				// data root before it fills the box; Cancel leaves the text as it was.
				if(dlg.ShowDialog() == DialogResult.OK)
					tbTexture.Text = EditControls.EditUtil.MakeResourcePath(dlg.FileName, CSWrap.Core.GetRoot().GetBuffer());
			};
			Controls.Add(browse);

			AddLabel("Texture Scale:", 68);
			nudScale = new NumericUpDown();
			nudScale.DecimalPlaces = 2;
			// Scale runs from 0.01 to 1000 with two decimals, so it can never be zero.
			nudScale.Minimum = 0.01m;
			nudScale.Maximum = 1000;
			nudScale.Value = 1;
			nudScale.Location = new Point(110, 65);
			Controls.Add(nudScale);

			Button ok = new Button();
			ok.Text = "OK";
			// Each button's DialogResult closes the modal dialog with that result, and
			// AcceptButton and CancelButton tie the buttons to Enter and Escape.
			ok.DialogResult = DialogResult.OK;
			ok.Location = new Point(114, 98);
			Controls.Add(ok);
			Button cancel = new Button();
			cancel.Text = "Cancel";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new Point(195, 98);
			Controls.Add(cancel);
			AcceptButton = ok;
			CancelButton = cancel;
		}

		private void AddLabel(string text, int top)
		{
			Label lb = new Label();
			lb.Text = text;
			lb.Location = new Point(8, top);
			lb.AutoSize = true;
			Controls.Add(lb);
		}

		//the layer resolution may not be lower than the terrain tiling
		public uint MinLog2Resolution
		{
			// NumericUpDown raises Value to meet a new Minimum above it; for example, setting 10
			// lifts the default 8 to 10. Set it before showing the dialog.
			set { nudLog2Resolution.Minimum = value; }
		}

		public uint Log2Resolution
		{
			get { return (uint)nudLog2Resolution.Value; }
		}

		public string TextureFile
		{
			// The text is returned as typed or browsed, so it may be empty.
			get { return tbTexture.Text; }
		}

		public float TextureScale
		{
			get { return (float)nudScale.Value; }
		}
	}
}
