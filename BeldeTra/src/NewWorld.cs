/*
 * Modal dialog that returns a world size from 1 to 64, starting at 4, through WorldSize. OK and
 * Cancel set the dialog result, and Enter and Escape press them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BeldeTra
{
	/// <summary>
	/// Asks for the size of a new world, in blocks along each side.
	/// </summary>
	public class NewWorld : Form
	{
		private Label lbSize;
		private NumericUpDown nudSize;
		private Button btnOK;
		private Button btnCancel;

		public int WorldSize
		{
			get { return (int)nudSize.Value; }
		}

		public NewWorld()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.lbSize = new System.Windows.Forms.Label();
			this.nudSize = new System.Windows.Forms.NumericUpDown();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.nudSize)).BeginInit();
			this.SuspendLayout();
			// 
			// lbSize
			// 
			this.lbSize.AutoSize = true;
			this.lbSize.Location = new System.Drawing.Point(12, 16);
			this.lbSize.Name = "lbSize";
			this.lbSize.Text = "World size (blocks):";
			// 
			// nudSize
			// 
			this.nudSize.Location = new System.Drawing.Point(130, 14);
			this.nudSize.Minimum = new decimal(1);
			this.nudSize.Maximum = new decimal(64);
			this.nudSize.Name = "nudSize";
			this.nudSize.Size = new System.Drawing.Size(60, 20);
			this.nudSize.Value = new decimal(4);
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(34, 50);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.Text = "OK";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(115, 50);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.Text = "Cancel";
			// 
			// NewWorld
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(204, 85);
			this.Controls.Add(this.lbSize);
			this.Controls.Add(this.nudSize);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NewWorld";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "New World";
			((System.ComponentModel.ISupportInitialize)(this.nudSize)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
