namespace BeldeTraControls
{
    partial class SlideSpinBox
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.spSpin = new System.Windows.Forms.NumericUpDown();
            this.lbLabel = new System.Windows.Forms.Label();
            this.pnSpin = new System.Windows.Forms.Panel();
            this.tbSlide = new System.Windows.Forms.TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.spSpin)).BeginInit();
            this.pnSpin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbSlide)).BeginInit();
            this.SuspendLayout();
            // 
            // spSpin
            // 
            this.spSpin.AllowDrop = true;
            this.spSpin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.spSpin.DecimalPlaces = 2;
            this.spSpin.InterceptArrowKeys = false;
            this.spSpin.Location = new System.Drawing.Point(144, 0);
            this.spSpin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spSpin.Name = "spSpin";
            this.spSpin.Size = new System.Drawing.Size(56, 20);
            this.spSpin.TabIndex = 11;
            this.spSpin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spSpin.ValueChanged += new System.EventHandler(this.spSpin_ValueChanged);
            // 
            // lbLabel
            // 
            this.lbLabel.AutoSize = true;
            this.lbLabel.Location = new System.Drawing.Point(-3, 2);
            this.lbLabel.Name = "lbLabel";
            this.lbLabel.Size = new System.Drawing.Size(38, 13);
            this.lbLabel.TabIndex = 9;
            this.lbLabel.Text = "Falloff:";
            // 
            // pnSpin
            // 
            this.pnSpin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnSpin.Controls.Add(this.tbSlide);
            this.pnSpin.Location = new System.Drawing.Point(0, 20);
            this.pnSpin.Name = "pnSpin";
            this.pnSpin.Size = new System.Drawing.Size(200, 24);
            this.pnSpin.TabIndex = 10;
            // 
            // tbSlide
            // 
            this.tbSlide.AutoSize = false;
            this.tbSlide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSlide.Location = new System.Drawing.Point(0, 0);
            this.tbSlide.Maximum = 50;
            this.tbSlide.Name = "tbSlide";
            this.tbSlide.Size = new System.Drawing.Size(196, 20);
            this.tbSlide.TabIndex = 3;
            this.tbSlide.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbSlide.Scroll += new System.EventHandler(this.tbSlide_Scroll);
            // 
            // SlideSpinBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.spSpin);
            this.Controls.Add(this.lbLabel);
            this.Controls.Add(this.pnSpin);
            this.Name = "SlideSpinBox";
            this.Size = new System.Drawing.Size(200, 44);
            this.SizeChanged += new System.EventHandler(this.SlideSpinBox_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.spSpin)).EndInit();
            this.pnSpin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbSlide)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown spSpin;
        private System.Windows.Forms.Label lbLabel;
        private System.Windows.Forms.Panel pnSpin;
        private System.Windows.Forms.TrackBar tbSlide;
    }
}
