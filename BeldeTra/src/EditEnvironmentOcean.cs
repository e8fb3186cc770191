/*
 * Provides a panel that shows and edits the world's ocean settings: enable flag, colour, level and
 * turbidity. When a world is created, the settings are loaded into the controls. After that, each
 * control change writes straight back to the world's ocean. Until a world container is known,
 * edits change only the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
    public class EditEnvironmentOcean : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.CheckBox ckOcean;
        private System.Windows.Forms.PictureBox pbOceanColor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nsOceanLevel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nsOceanTurbidity;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ColorDialog colorPicker;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

 		#region Component Designer generated code
        private void InitializeComponent()
        {
            this.ckOcean = new System.Windows.Forms.CheckBox();
            this.pbOceanColor = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nsOceanLevel = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nsOceanTurbidity = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.colorPicker = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pbOceanColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsOceanLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsOceanTurbidity)).BeginInit();
            this.SuspendLayout();
            // 
            // ckOcean
            // 
            this.ckOcean.AutoSize = true;
            this.ckOcean.Location = new System.Drawing.Point(16, 19);
            this.ckOcean.Name = "ckOcean";
            this.ckOcean.Size = new System.Drawing.Size(59, 17);
            this.ckOcean.TabIndex = 0;
            this.ckOcean.Text = "Enable";
            this.ckOcean.UseVisualStyleBackColor = true;
            this.ckOcean.CheckedChanged += new System.EventHandler(this.ckOcean_CheckedChanged);
            // 
            // pbOceanColor
            // 
            this.pbOceanColor.Location = new System.Drawing.Point(154, 11);
            this.pbOceanColor.Name = "pbOceanColor";
            this.pbOceanColor.Size = new System.Drawing.Size(42, 28);
            this.pbOceanColor.TabIndex = 1;
            this.pbOceanColor.TabStop = false;
            this.pbOceanColor.Click += new System.EventHandler(this.pbOceanColor_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(90, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Color:";
            // 
            // nsOceanLevel
            // 
            this.nsOceanLevel.Location = new System.Drawing.Point(143, 54);
            this.nsOceanLevel.Name = "nsOceanLevel";
            this.nsOceanLevel.Size = new System.Drawing.Size(55, 20);
            this.nsOceanLevel.TabIndex = 3;
            this.nsOceanLevel.ValueChanged += new System.EventHandler(this.nsOceanLevel_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(90, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Level:";
            // 
            // nsOceanTurbidity
            // 
            this.nsOceanTurbidity.DecimalPlaces = 2;
            this.nsOceanTurbidity.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nsOceanTurbidity.Location = new System.Drawing.Point(143, 84);
            this.nsOceanTurbidity.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nsOceanTurbidity.Name = "nsOceanTurbidity";
            this.nsOceanTurbidity.Size = new System.Drawing.Size(55, 20);
            this.nsOceanTurbidity.TabIndex = 6;
            this.nsOceanTurbidity.ValueChanged += new System.EventHandler(this.nsOceanDensity_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(90, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Turbidity:";
            // 
            // EditEnvironmentOcean
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nsOceanTurbidity);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nsOceanLevel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pbOceanColor);
            this.Controls.Add(this.ckOcean);
            this.Name = "EditEnvironmentOcean";
            this.Size = new System.Drawing.Size(222, 121);
            ((System.ComponentModel.ISupportInitialize)(this.pbOceanColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsOceanLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsOceanTurbidity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set only by OnWorldCreated; every handler skips its write while this is null.
        /// </summary>
        private WorldContainer mWCT = null;

        public EditEnvironmentOcean(EditApp app)
        {
            InitializeComponent();
            app.OnWorldCreated += new EventHandler(OnWorldCreated);
        }

        private void OnWorldCreated(object sender, EventArgs e)
        {
            // The event's sender must be the EditApp, because it is cast directly.
            EditApp app = (EditApp)sender;
            mWCT = app.GetWCT();
            if (mWCT != null && mWCT.GetOcean() != null)
            {
                // These assignments fire the change handlers, which write the same values back,
                // since mWCT is already set.
                ckOcean.Checked = mWCT.GetOcean().Enable;
                // The ocean colour is held as floats from 0 to 1, scaled to 0–255 and truncated;
                // for example 0.5 becomes 127.
                pbOceanColor.BackColor = Color.FromArgb((int)(mWCT.GetOcean().Color.r * 255), (int)(mWCT.GetOcean().Color.g * 255), (int)(mWCT.GetOcean().Color.b * 255));
                // NumericUpDown throws if Value falls outside its range: 0–100 for level by
                // default, and 0–1 for turbidity as set above.
                nsOceanLevel.Value = (decimal)mWCT.GetOcean().Level;
                nsOceanTurbidity.Value = (decimal)mWCT.GetOcean().Turbidity;
            }
        }
        #region Event Handling
        private void pbOceanColor_Click(object sender, System.EventArgs e)
        {
            if (mWCT != null)
            {
                colorPicker.Color = pbOceanColor.BackColor;
                if (colorPicker.ShowDialog() == DialogResult.OK)
                {
                    pbOceanColor.BackColor = colorPicker.Color;
                    // The colour is converted back by dividing by 255, with alpha always 1, so 127
                    // reads back as about 0.498 rather than 0.5.
                    mWCT.GetOcean().Color = new DXColor(pbOceanColor.BackColor.R / 255f, pbOceanColor.BackColor.G / 255f, pbOceanColor.BackColor.B / 255f, 1.0f);
                }
            }
        }
        private void ckOcean_CheckedChanged(object sender, System.EventArgs e)
        {
            if (mWCT != null)
            {
                mWCT.GetOcean().Enable = ckOcean.Checked;
			}
        }
        private void nsOceanLevel_ValueChanged(object sender, System.EventArgs e)
        {
			if(mWCT!=null)
            {
                mWCT.GetOcean().Level = (float)nsOceanLevel.Value;
			}
        }
        private void nsOceanDensity_ValueChanged(object sender, System.EventArgs e)
        {
			if(mWCT!=null)
			{
                mWCT.GetOcean().Turbidity = (float)nsOceanTurbidity.Value;
            }
        }
		#endregion
    }
}
