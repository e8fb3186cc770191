using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace EditControls
{
    public class Vec3Edit : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown spZ;
        private System.Windows.Forms.NumericUpDown spY;
        private System.Windows.Forms.NumericUpDown spX;

        public CSWrap.DXVector3 Value
        {
            get { return new CSWrap.DXVector3((float)spX.Value, (float)spY.Value, (float)spZ.Value); }
            set 
            {
                spX.Value = (decimal)value.x;
                spY.Value = (decimal)value.y;
                spZ.Value = (decimal)value.z;
            }
        }

        public int DecimalPlaces
        {
            get { return spX.DecimalPlaces; }
            set 
            {
                spX.DecimalPlaces = value;
                spY.DecimalPlaces = value;
                spZ.DecimalPlaces = value;
            }
        }

        public Vec3Edit()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.spZ = new System.Windows.Forms.NumericUpDown();
            this.spY = new System.Windows.Forms.NumericUpDown();
            this.spX = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.spZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spX)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(157, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 39;
            this.label4.Text = "Z";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(-1, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "X";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(78, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 37;
            this.label2.Text = "Y";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // spZ
            // 
            this.spZ.Location = new System.Drawing.Point(176, 0);
            this.spZ.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spZ.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.spZ.Name = "spZ";
            this.spZ.Size = new System.Drawing.Size(61, 20);
            this.spZ.TabIndex = 36;
            // 
            // spY
            // 
            this.spY.Location = new System.Drawing.Point(94, 0);
            this.spY.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spY.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.spY.Name = "spY";
            this.spY.Size = new System.Drawing.Size(61, 20);
            this.spY.TabIndex = 35;
            // 
            // spX
            // 
            this.spX.Location = new System.Drawing.Point(15, 0);
            this.spX.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spX.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.spX.Name = "spX";
            this.spX.Size = new System.Drawing.Size(61, 20);
            this.spX.TabIndex = 34;
            // 
            // Vec3Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.spZ);
            this.Controls.Add(this.spY);
            this.Controls.Add(this.spX);
            this.Name = "Vec3Edit";
            this.Size = new System.Drawing.Size(240, 20);
            ((System.ComponentModel.ISupportInitialize)(this.spZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spX)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
