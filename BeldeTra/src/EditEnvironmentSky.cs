/*
 * Shows six numeric spinners that mirror the sky settings of the world container fetched from the
 * app. When the app raises OnWorldCreated, the handler stores the container and copies the sky's
 * current values into the spinners. After that, each spinner's ValueChanged handler writes its
 * value back to the sky. Until a world has been created, mWCT stays null and spinner edits are
 * ignored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BeldeTra
{
    public class EditEnvironmentSky : System.Windows.Forms.UserControl
    {
        public EditEnvironmentSky(EditApp app)
        {
            InitializeComponent();
            // Registers with the app so the sky values load once a world exists.
            app.OnWorldCreated += new System.EventHandler(this.OnWorldCreated);
        }

        public void OnWorldCreated(object sender, System.EventArgs e)
        {
            // The sender is cast to EditApp, so the event must be raised with the app as sender;
            // any other sender type throws InvalidCastException.
            EditApp app = (EditApp)sender;
            mWCT = app.GetWCT();

            // With no sky, the spinners keep their designer defaults.
            if ((mWCT != null) && (mWCT.GetSky() != null))
            {
                // Setting Value raises ValueChanged, which writes the same value straight back
                // because mWCT is already set. Values outside a spinner's Minimum/Maximum throw
                // ArgumentOutOfRangeException: Mie must lie in 0 to 0.7, directionality in 0 to 1,
                // turbidity in 1 to 5, and the rest in 0 to 100.
                nsRayleigh.Value	= (decimal)mWCT.GetSky().RayMult;
                nsMie.Value			= (decimal)mWCT.GetSky().MieMult;
                nsSunInt.Value		= (decimal)mWCT.GetSky().SunIntensity;
                nsInsc.Value		= (decimal)mWCT.GetSky().InscMult;
                nsDirectionality.Value=(decimal)mWCT.GetSky().Directionality;
                nsTurbidity.Value	= (decimal)mWCT.GetSky().Turbidity;
            }
        }

        /// <summary>
        /// The Mie spinner steps by 0.0001 and starts at 0.004.
        /// </summary>
        private void nsMie_ValueChanged(object sender, System.EventArgs e)
        {
            if (mWCT != null)
            {
                mWCT.GetSky().MieMult = (float)nsMie.Value;
            }
        }

        /// <summary>
        /// Directionality steps by 0.01 within 0 to 1.
        /// </summary>
        private void nsDirectionality_ValueChanged(object sender, System.EventArgs e)
        {
            if (mWCT != null)
            {
                mWCT.GetSky().Directionality = (float)nsDirectionality.Value;
            }
        }

        private void nsRayleigh_ValueChanged(object sender, System.EventArgs e)
        {
            if (mWCT != null)
            {
                mWCT.GetSky().RayMult = (float)nsRayleigh.Value;
            }
        }

        private void nsInsc_ValueChanged(object sender, System.EventArgs e)
        {
            if (mWCT != null)
            {
                mWCT.GetSky().InscMult = (float)nsInsc.Value;
            }
        }

        /// <summary>
        /// Turbidity steps by 0.1 within 1 to 5, starting at 2.
        /// </summary>
        private void nsTurbidity_ValueChanged(object sender, System.EventArgs e)
        {
            if (mWCT != null)
            {
                // The cast to int drops the fraction, so a spinner value of 2.7 is stored as 2.
                mWCT.GetSky().Turbidity = (int)nsTurbidity.Value;
            }
        }

        private void nsSunInt_ValueChanged(object sender, System.EventArgs e)
        {
            if (mWCT != null)
            {
                mWCT.GetSky().SunIntensity = (float)nsSunInt.Value;
            }
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label9 = new System.Windows.Forms.Label();
            this.nsSunInt = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nsTurbidity = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nsDirectionality = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nsInsc = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nsRayleigh = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nsMie = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nsSunInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsTurbidity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsDirectionality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsInsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsRayleigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsMie)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(31, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 13);
            this.label9.TabIndex = 31;
            this.label9.Text = "Sun Intensity:";
            // 
            // nsSunInt
            // 
            this.nsSunInt.Location = new System.Drawing.Point(137, 144);
            this.nsSunInt.Name = "nsSunInt";
            this.nsSunInt.Size = new System.Drawing.Size(61, 20);
            this.nsSunInt.TabIndex = 30;
            this.nsSunInt.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nsSunInt.ValueChanged += new System.EventHandler(this.nsSunInt_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 120);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 13);
            this.label8.TabIndex = 29;
            this.label8.Text = "Turbidity:";
            // 
            // nsTurbidity
            // 
            this.nsTurbidity.DecimalPlaces = 1;
            this.nsTurbidity.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nsTurbidity.Location = new System.Drawing.Point(137, 118);
            this.nsTurbidity.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nsTurbidity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nsTurbidity.Name = "nsTurbidity";
            this.nsTurbidity.Size = new System.Drawing.Size(61, 20);
            this.nsTurbidity.TabIndex = 28;
            this.nsTurbidity.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nsTurbidity.ValueChanged += new System.EventHandler(this.nsTurbidity_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(31, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "Dictionality:";
            // 
            // nsDirectionality
            // 
            this.nsDirectionality.DecimalPlaces = 2;
            this.nsDirectionality.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nsDirectionality.Location = new System.Drawing.Point(137, 40);
            this.nsDirectionality.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nsDirectionality.Name = "nsDirectionality";
            this.nsDirectionality.Size = new System.Drawing.Size(61, 20);
            this.nsDirectionality.TabIndex = 26;
            this.nsDirectionality.ValueChanged += new System.EventHandler(this.nsDirectionality_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(31, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "Inscattering:";
            // 
            // nsInsc
            // 
            this.nsInsc.Location = new System.Drawing.Point(137, 92);
            this.nsInsc.Name = "nsInsc";
            this.nsInsc.Size = new System.Drawing.Size(61, 20);
            this.nsInsc.TabIndex = 24;
            this.nsInsc.ValueChanged += new System.EventHandler(this.nsInsc_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(31, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 13);
            this.label5.TabIndex = 23;
            this.label5.Text = "Rayleigh Scattering:";
            // 
            // nsRayleigh
            // 
            this.nsRayleigh.DecimalPlaces = 2;
            this.nsRayleigh.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nsRayleigh.Location = new System.Drawing.Point(137, 66);
            this.nsRayleigh.Name = "nsRayleigh";
            this.nsRayleigh.Size = new System.Drawing.Size(61, 20);
            this.nsRayleigh.TabIndex = 22;
            this.nsRayleigh.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nsRayleigh.ValueChanged += new System.EventHandler(this.nsRayleigh_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "Mie Scattering:";
            // 
            // nsMie
            // 
            this.nsMie.DecimalPlaces = 4;
            this.nsMie.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nsMie.Location = new System.Drawing.Point(137, 14);
            this.nsMie.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            65536});
            this.nsMie.Name = "nsMie";
            this.nsMie.Size = new System.Drawing.Size(61, 20);
            this.nsMie.TabIndex = 20;
            this.nsMie.Value = new decimal(new int[] {
            4,
            0,
            0,
            196608});
            this.nsMie.ValueChanged += new System.EventHandler(this.nsMie_ValueChanged);
            // 
            // EditEnvironmentSky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.nsSunInt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nsTurbidity);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nsDirectionality);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nsInsc);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nsRayleigh);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nsMie);
            this.Name = "EditEnvironmentSky";
            this.Size = new System.Drawing.Size(222, 180);
            ((System.ComponentModel.ISupportInitialize)(this.nsSunInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsTurbidity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsDirectionality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsInsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsRayleigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nsMie)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
 
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nsSunInt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nsTurbidity;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nsDirectionality;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nsInsc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nsRayleigh;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nsMie;
        #region Data members
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set only by OnWorldCreated; while null, every ValueChanged handler does nothing.
        /// </summary>
        CSWrap.WorldContainer mWCT = null;
 
        #endregion

    }
}
