using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace EditControls
{
    public class SpinSlider : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TrackBar tbSlide;
        private System.Windows.Forms.NumericUpDown spSpin;
        private System.Windows.Forms.Label lbCaption;

        decimal mScrollScale = 1;

        public SpinSlider()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return lbCaption.Text; }
            set { lbCaption.Text = value; }
        }

        public decimal Value
        {
            get { return spSpin.Value; }
            set
            {
                spSpin.Value = value;
                tbSlide.Value = (int)(value / mScrollScale);
            }
        }

        public int DecimalPlaces
        {
            get { return spSpin.DecimalPlaces; }
            set { spSpin.DecimalPlaces = value; }
        }

        public decimal MinValue
        {
            get { return spSpin.Minimum; }
            set { spSpin.Minimum = value; tbSlide.Minimum = (int)Math.Floor(value / mScrollScale); }
        }

        public decimal MaxValue
        {
            get { return spSpin.Maximum; }
            set { spSpin.Maximum = value; tbSlide.Maximum = (int)Math.Ceiling(value / mScrollScale); }
        }

        public decimal SpinStep
        {
            get { return spSpin.Increment; }
            set { spSpin.Increment = value; }
        }

        public int CaptionWidth
        {
            get { return spSpin.Left - lbCaption.Left; }
            set { spSpin.Left = lbCaption.Left + value; tbSlide.Left = spSpin.Right; tbSlide.Width = Width - tbSlide.Left; }
        }

        public decimal ScrollScale
        {
            get { return mScrollScale; }
            set
            {
                mScrollScale = value;
                tbSlide.Maximum = (int)Math.Ceiling(spSpin.Maximum / mScrollScale);
                tbSlide.Minimum = (int)Math.Floor(spSpin.Minimum / mScrollScale);
                tbSlide.Value = (int)(spSpin.Value / mScrollScale);
            }
        }

        private void SpinSlider_SizeChanged(object sender, EventArgs e)
        {
            tbSlide.Left = spSpin.Right;
            tbSlide.Width = Width - tbSlide.Left;
        }

        private void tbSlide_Scroll(object sender, EventArgs e)
        {
            spSpin.Value = Math.Max(Math.Min(tbSlide.Value * mScrollScale, spSpin.Maximum), spSpin.Minimum);
        }

        private void spSpin_ValueChanged(object sender, EventArgs e)
        {
            tbSlide.Value = (int)(spSpin.Value / mScrollScale);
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
            this.tbSlide = new System.Windows.Forms.TrackBar();
            this.spSpin = new System.Windows.Forms.NumericUpDown();
            this.lbCaption = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tbSlide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSpin)).BeginInit();
            this.SuspendLayout();
            // 
            // tbSlide
            // 
            this.tbSlide.AutoSize = false;
            this.tbSlide.Location = new System.Drawing.Point(108, 0);
            this.tbSlide.Maximum = 50;
            this.tbSlide.Name = "tbSlide";
            this.tbSlide.Size = new System.Drawing.Size(142, 27);
            this.tbSlide.TabIndex = 12;
            this.tbSlide.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbSlide.Scroll += new System.EventHandler(this.tbSlide_Scroll);
            // 
            // spSpin
            // 
            this.spSpin.AllowDrop = true;
            this.spSpin.DecimalPlaces = 2;
            this.spSpin.InterceptArrowKeys = false;
            this.spSpin.Location = new System.Drawing.Point(50, 3);
            this.spSpin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spSpin.Name = "spSpin";
            this.spSpin.Size = new System.Drawing.Size(56, 20);
            this.spSpin.TabIndex = 14;
            this.spSpin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spSpin.ValueChanged += new System.EventHandler(this.spSpin_ValueChanged);
            // 
            // lbCaption
            // 
            this.lbCaption.AutoSize = true;
            this.lbCaption.Location = new System.Drawing.Point(3, 5);
            this.lbCaption.Name = "lbCaption";
            this.lbCaption.Size = new System.Drawing.Size(38, 13);
            this.lbCaption.TabIndex = 13;
            this.lbCaption.Text = "Falloff:";
            // 
            // SpinSlider
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.spSpin);
            this.Controls.Add(this.lbCaption);
            this.Controls.Add(this.tbSlide);
            this.Name = "SpinSlider";
            this.Size = new System.Drawing.Size(250, 26);
            this.SizeChanged += new System.EventHandler(this.SpinSlider_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.tbSlide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spSpin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
