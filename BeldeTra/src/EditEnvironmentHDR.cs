/*
 * Mirrors the HDRSettings object from the current world's map view in a column of controls.
 * OnWorldCreated loads the values and only afterwards stores the object in mSettings. Each
 * control's change event goes to Settings_Changed, which copies all fourteen values into that
 * object while mSettings is set. The controls are built in code by AddLabel, AddCheck and
 * AddNumeric, which place each one at a given y and wire its change event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BeldeTra
{
    /// <summary>
    /// Panel that shows and edits the HDR settings of the world's map view; any change writes all
    /// values straight back to the settings.
    /// </summary>
    public class EditEnvironmentHDR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The app is not stored; OnWorldCreated gets it back from the event's sender.
        /// </summary>
        public EditEnvironmentHDR(EditApp app)
        {
            InitializeComponent();
            app.OnWorldCreated += new System.EventHandler(this.OnWorldCreated);
        }

        /// <summary>
        /// Refreshes the controls from the HDR settings of the new world's map view. mSettings is
        /// set only after the controls are filled, so their change handlers do not write half
        /// loaded values back.
        /// </summary>
        public void OnWorldCreated(object sender, System.EventArgs e)
        {
            EditApp app = (EditApp)sender;
            // Cleared first, so a world without a map view or HDR leaves nothing to write into;
            // the controls then keep their previous values.
            mSettings = null;

            if ((app.GetMapView() != null) && (app.GetMapView().GetHDR() != null))
            {
                CSWrap.HDRSettings s = app.GetMapView().GetHDR().GetSettings();
                // The enum value is used directly as the combo index, so the item at index n
                // stands for the tone mapper whose value is n.
                cbToneMapper.SelectedIndex = (int)s.ToneMapper;
                ckAutoKeying.Checked = s.AutoKeying;
                // Assigning Value outside a control's Minimum to Maximum range throws, for example
                // a Key above 10; the decimal casts also throw for NaN or infinite floats.
                nsKey.Value = (decimal)s.Key;
                ckLumAdaption.Checked = s.LumAdaption;
                nsAdaptationScale.Value = (decimal)s.AdaptationScale;
                nsWhiteLum.Value = (decimal)s.WhiteLum;
                nsBrightPassOffset.Value = (decimal)s.BrightPassOffset;
                nsBrightPassThreshold.Value = (decimal)s.BrightPassThresshold;
                ckGlare.Checked = s.Glare;
                // The pass counts need no cast, since uint converts to decimal implicitly.
                nsGlarePasses.Value = s.GlarePasses;
                nsGlareStrength.Value = (decimal)s.GlareStrenght;
                ckStar.Checked = s.Star;
                nsStarPasses.Value = s.StarPasses;
                nsStarStrength.Value = (decimal)s.StarStrenght;
                mSettings = s;
            }
        }

        /// <summary>
        /// Shared by all fourteen controls: it ignores which one changed and writes every value, so
        /// a single edit also rewrites the other thirteen from their controls.
        /// </summary>
        private void Settings_Changed(object sender, System.EventArgs e)
        {
            // Null while loading and when the world has no HDR, which makes every change a no-op.
            if (mSettings != null)
            {
                mSettings.ToneMapper = (CSWrap.TONEMAPPER)cbToneMapper.SelectedIndex;
                mSettings.AutoKeying = ckAutoKeying.Checked;
                mSettings.Key = (float)nsKey.Value;
                mSettings.LumAdaption = ckLumAdaption.Checked;
                mSettings.AdaptationScale = (float)nsAdaptationScale.Value;
                mSettings.WhiteLum = (float)nsWhiteLum.Value;
                mSettings.BrightPassOffset = (float)nsBrightPassOffset.Value;
                mSettings.BrightPassThresshold = (float)nsBrightPassThreshold.Value;
                mSettings.Glare = ckGlare.Checked;
                // The pass controls have the default minimum of 0, so the uint cast never sees a
                // negative value.
                mSettings.GlarePasses = (uint)nsGlarePasses.Value;
                mSettings.GlareStrenght = (float)nsGlareStrength.Value;
                mSettings.Star = ckStar.Checked;
                mSettings.StarPasses = (uint)nsStarPasses.Value;
                mSettings.StarStrenght = (float)nsStarStrength.Value;
            }
        }

        #region Dispose
        /// <summary>
        /// The components container stays null, as InitializeComponent creates none; the child
        /// controls are disposed by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Builds the controls top to bottom by y offset and sets the numeric ranges here, for
        /// example Key 0 to 10 with three decimals and the passes 0 to 16 in whole steps.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.cbToneMapper = new System.Windows.Forms.ComboBox();
            this.cbToneMapper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbToneMapper.Items.AddRange(new object[] {
            "Linear",
            "Reinhard",
            "Reinhard Modified",
            "Logarithmic",
            "Adaptive Logarithmic",
            "Reinhard Local"});
            this.cbToneMapper.Location = new System.Drawing.Point(107, 6);
            this.cbToneMapper.Size = new System.Drawing.Size(110, 21);
            this.cbToneMapper.SelectedIndexChanged += new System.EventHandler(this.Settings_Changed);
            AddLabel("Tone Mapper:", 10);
            this.Controls.Add(this.cbToneMapper);

            this.ckAutoKeying = AddCheck("Auto Keying", 32);
            this.nsKey = AddNumeric("Key:", 54, 3, 10);
            this.ckLumAdaption = AddCheck("Luminance Adaption", 80);
            this.nsAdaptationScale = AddNumeric("Adaptation Scale:", 102, 2, 100);
            this.nsWhiteLum = AddNumeric("White Luminance:", 128, 2, 100);
            this.nsBrightPassOffset = AddNumeric("Bright Pass Offset:", 154, 2, 100);
            this.nsBrightPassThreshold = AddNumeric("Bright Pass Threshold:", 180, 2, 100);
            this.ckGlare = AddCheck("Glare", 206);
            this.nsGlarePasses = AddNumeric("Glare Passes:", 228, 0, 16);
            this.nsGlareStrength = AddNumeric("Glare Strength:", 254, 2, 10);
            this.ckStar = AddCheck("Star", 280);
            this.nsStarPasses = AddNumeric("Star Passes:", 302, 0, 16);
            this.nsStarStrength = AddNumeric("Star Strength:", 328, 2, 10);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EditEnvironmentHDR";
            this.Size = new System.Drawing.Size(222, 356);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Labels sit at x 10 and get no field, since nothing reads them later.
        /// </summary>
        private void AddLabel(string text, int y)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(10, y);
            label.Text = text;
            this.Controls.Add(label);
        }

        /// <summary>
        /// The check box is hooked to Settings_Changed before it is returned, so the caller only
        /// keeps the reference.
        /// </summary>
        private System.Windows.Forms.CheckBox AddCheck(string text, int y)
        {
            System.Windows.Forms.CheckBox ck = new System.Windows.Forms.CheckBox();
            ck.AutoSize = true;
            ck.Location = new System.Drawing.Point(10, y);
            ck.Text = text;
            ck.CheckedChanged += new System.EventHandler(this.Settings_Changed);
            this.Controls.Add(ck);
            return ck;
        }

        private System.Windows.Forms.NumericUpDown AddNumeric(string text, int y, int decimals, decimal max)
        {
            // The label goes 2 pixels below the spin box's y: Key's spin box at 54 gets its label
            // at 56.
            AddLabel(text, y + 2);
            System.Windows.Forms.NumericUpDown ns = new System.Windows.Forms.NumericUpDown();
            ns.DecimalPlaces = decimals;
            // Whole-number controls step by 1 and all others by 0.01, including Key with its three
            // decimal places.
            ns.Increment = decimals == 0 ? 1m : 0.01m;
            // Minimum stays at the default 0, so no HDR value can be set negative through this
            // panel.
            ns.Maximum = max;
            ns.Location = new System.Drawing.Point(137, y);
            ns.Size = new System.Drawing.Size(61, 20);
            ns.ValueChanged += new System.EventHandler(this.Settings_Changed);
            this.Controls.Add(ns);
            return ns;
        }
        #endregion

        private System.Windows.Forms.ComboBox cbToneMapper;
        private System.Windows.Forms.CheckBox ckAutoKeying;
        private System.Windows.Forms.NumericUpDown nsKey;
        private System.Windows.Forms.CheckBox ckLumAdaption;
        private System.Windows.Forms.NumericUpDown nsAdaptationScale;
        private System.Windows.Forms.NumericUpDown nsWhiteLum;
        private System.Windows.Forms.NumericUpDown nsBrightPassOffset;
        private System.Windows.Forms.NumericUpDown nsBrightPassThreshold;
        private System.Windows.Forms.CheckBox ckGlare;
        private System.Windows.Forms.NumericUpDown nsGlarePasses;
        private System.Windows.Forms.NumericUpDown nsGlareStrength;
        private System.Windows.Forms.CheckBox ckStar;
        private System.Windows.Forms.NumericUpDown nsStarPasses;
        private System.Windows.Forms.NumericUpDown nsStarStrength;
        #region Data members
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Settings_Changed writes only while this is non-null, that is, after a completed load in
        /// OnWorldCreated.
        /// </summary>
        CSWrap.HDRSettings mSettings = null;
        #endregion
    }
}
