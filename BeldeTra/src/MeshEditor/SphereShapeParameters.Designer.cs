using System;
using System.Windows.Forms;
using CSWrap;
using System.ComponentModel;
using BeldeTra;

namespace BeldeTra.MeshEditor
{
	public class SphereShapeParameters : UserControl
	{
		private SphereShapeDesc mShape;
		private ShapeParameters mShapeParams = new ShapeParameters();
		private System.Windows.Forms.NumericTextBox tbRadius;
		private System.Windows.Forms.Label lbRadius;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public SphereShapeDesc Shape
		{
			get { return mShape; }
			set
			{
				mShape = value;
				mShapeParams.Shape = value;
				tbRadius.NumericValue = (decimal)value.Radius;
			}
		}

		public SphereShapeParameters()
		{
			InitializeComponent();
			this.Controls.Add(mShapeParams);
		}

		private void tbRadius_NumericValueChanged(object sender, EventArgs e)
		{
			mShape.Radius = (float)tbRadius.NumericValue;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lbRadius = new System.Windows.Forms.Label();
			this.tbRadius = new System.Windows.Forms.NumericTextBox();
			this.SuspendLayout();
			// 
			// lbRadius
			// 
			this.lbRadius.AutoSize = true;
			this.lbRadius.Location = new System.Drawing.Point(1, 83);
			this.lbRadius.Name = "lbRadius";
			this.lbRadius.Size = new System.Drawing.Size(43, 13);
			this.lbRadius.TabIndex = 33;
			this.lbRadius.Text = "Radius:";
			// 
			// tbRadius
			// 
			this.tbRadius.AllowNegative = false;
			this.tbRadius.Location = new System.Drawing.Point(46, 80);
			this.tbRadius.Name = "tbRadius";
			this.tbRadius.NumericPrecision = 8;
			this.tbRadius.NumericScaleOnFocus = 2;
			this.tbRadius.NumericScaleOnLostFocus = 2;
			this.tbRadius.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbRadius.Size = new System.Drawing.Size(48, 20);
			this.tbRadius.TabIndex = 34;
			this.tbRadius.Text = "0,00";
			this.tbRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbRadius.ThousandSeparator = false;
			this.tbRadius.ZeroIsValid = false;
			this.tbRadius.NumericValueChanged += new System.EventHandler(this.tbRadius_NumericValueChanged);
			// 
			// SphereShapeParameters
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tbRadius);
			this.Controls.Add(this.lbRadius);
			this.Name = "SphereShapeParameters";
			this.Size = new System.Drawing.Size(300, 106);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
