/*
 * Hosts a MapProbeParameters child control and hands it the refraction probe assigned here, so
 * both work on the same probe. The child is added to Controls only after the designer layout in
 * InitializeComponent has run.
 */
using System.Windows.Forms;

using CSWrap;

namespace BeldeTra.MeshEditor
{
    public class RefrMapProbeParameters : UserControl
    {
        private MapProbeParameters mMapProbeParam = new MapProbeParameters();
        private RefractionMapProbe mRefrMapProbe = null;
        private System.ComponentModel.IContainer components = null;
        public RefractionMapProbe Probe
        {
            get { return mRefrMapProbe; }
            // Keeps this field and the child's probe in step; assigning null clears both.
            set {
                mRefrMapProbe = value;
                mMapProbeParam.Probe = value;
            }
        }

        public RefrMapProbeParameters()
        {
            InitializeComponent();

            this.Controls.Add(mMapProbeParam);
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
            this.SuspendLayout();
            // 
            // RefrMapProbeParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "RefrMapProbeParameters";
            this.Size = new System.Drawing.Size(300, 96);
            this.ResumeLayout(false);
        }
    }
}
