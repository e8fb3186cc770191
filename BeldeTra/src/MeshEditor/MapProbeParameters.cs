/*
 * Panel that shows one map probe and writes each user change of the frame box or the raytraced box
 * straight into the probe's fields. Assigning Probe fills the controls, and the change handlers
 * write only while a probe is set.
 */
using System;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.MeshEditor
{
    /// <summary>
    /// Edits the parameters every map probe has: the frame it is updated in and whether it is
    /// raytraced. Its type is shown only.
    /// </summary>
    public class MapProbeParameters : UserControl
    {
        /// <summary>
        /// Null while the panel is empty or being filled; both handlers test it before writing.
        /// </summary>
        private MapProbe mProbe = null;
        private System.Windows.Forms.Label lbType;
        private System.Windows.Forms.Label lbFrame;
        private System.Windows.Forms.NumericUpDown nsFrame;
        private System.Windows.Forms.CheckBox ckRaytraced;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// mProbe is set after the controls are filled, so their handlers do not write back while
        /// loading. Null clears the panel.
        /// </summary>
        public MapProbe Probe
        {
            get { return mProbe; }
            set
            {
                mProbe = null;
                // With no probe the panel shows an empty type, frame 0 and an unchecked box.
                lbType.Text = value != null ? "Type: " + value.m_Type.ToString() : "Type:";
                nsFrame.Value = value != null ? value.m_iFrame : 0;
                ckRaytraced.Checked = value != null && value.m_bRaytraced;
                mProbe = value;
            }
        }

        public MapProbeParameters()
        {
            InitializeComponent();
        }

        private void nsFrame_ValueChanged(object sender, EventArgs e)
        {
            // The frame box has no decimals and spans -1 to 1000, so the cast to int is exact.
            if (mProbe != null)
                mProbe.m_iFrame = (int)nsFrame.Value;
        }

        private void ckRaytraced_CheckedChanged(object sender, EventArgs e)
        {
            if (mProbe != null)
                mProbe.m_bRaytraced = ckRaytraced.Checked;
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
            this.lbType = new System.Windows.Forms.Label();
            this.lbFrame = new System.Windows.Forms.Label();
            this.nsFrame = new System.Windows.Forms.NumericUpDown();
            this.ckRaytraced = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nsFrame)).BeginInit();
            this.SuspendLayout();
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(3, 6);
            this.lbType.Name = "lbType";
            this.lbType.Text = "Type:";
            // 
            // lbFrame
            // 
            this.lbFrame.AutoSize = true;
            this.lbFrame.Location = new System.Drawing.Point(3, 32);
            this.lbFrame.Name = "lbFrame";
            this.lbFrame.Text = "Update Frame:";
            // 
            // nsFrame
            // 
            this.nsFrame.Location = new System.Drawing.Point(105, 30);
            this.nsFrame.Maximum = 1000;
            this.nsFrame.Minimum = -1;
            this.nsFrame.Name = "nsFrame";
            this.nsFrame.Size = new System.Drawing.Size(60, 20);
            this.nsFrame.TabIndex = 0;
            this.nsFrame.ValueChanged += new System.EventHandler(this.nsFrame_ValueChanged);
            // 
            // ckRaytraced
            // 
            this.ckRaytraced.AutoSize = true;
            this.ckRaytraced.Location = new System.Drawing.Point(6, 58);
            this.ckRaytraced.Name = "ckRaytraced";
            this.ckRaytraced.TabIndex = 1;
            this.ckRaytraced.Text = "Raytraced";
            this.ckRaytraced.CheckedChanged += new System.EventHandler(this.ckRaytraced_CheckedChanged);
            // 
            // MapProbeParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbType);
            this.Controls.Add(this.lbFrame);
            this.Controls.Add(this.nsFrame);
            this.Controls.Add(this.ckRaytraced);
            this.Name = "MapProbeParameters";
            this.Size = new System.Drawing.Size(300, 90);
            ((System.ComponentModel.ISupportInitialize)(this.nsFrame)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
