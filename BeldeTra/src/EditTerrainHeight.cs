using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BeldeTra
{
    /// <summary>
    /// A user control to edit the terrain height.
    /// </summary>
    public class EditTerrainHeight : UserControl
    {
        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="EditTerrainHeight"/> class.
        /// </summary>
        /// <param name="app">The app.</param>
        public EditTerrainHeight(EditApp app)
        {
            InitializeComponent();
            // Each type button carries its height map function in Tag, and EditTypeChanged casts
            // that Tag back, so a button added without a Tag will throw there.
            btModify.Tag = CSWrap.HEIGHTMAPFUNCTION.HMF_SETHEIGHT;
            btSmooth.Tag = CSWrap.HEIGHTMAPFUNCTION.HMF_SMOOTH;
            btNoise.Tag = CSWrap.HEIGHTMAPFUNCTION.HMF_NOISE;

            // Checking Modify fires EditTypeChanged, which sets mEditType to HMF_SETHEIGHT, so the
            // panel starts with a defined function and the button highlighted.
            btModify.Checked = true;
            // The slide spin boxes are made by code rather than by the designer, so their places
            // are set here, 50 pixels apart below the type row.
            ssbSize.Location = new Point(10, 50);
            ssbSize.MinValue = 1;
            ssbSize.MaxValue = 50;
            ssbSize.Value = 12;
            ssbSize.Label = "Size:";

            ssbFalloff.Location = new Point(10, 100);
            ssbFalloff.MinValue = 0;
            ssbFalloff.MaxValue = 50;
            ssbFalloff.Value = 6;
            ssbFalloff.Label = "Falloff:";

            ssbStrength.Location = new Point(10, 150);
            // Strength may be negative; with a value of -10 each drag step passes a negative
            // amount to ChangeHeight.
            ssbStrength.MinValue = -30;
            ssbStrength.MaxValue = 30;
            ssbStrength.Value = 10;
            ssbStrength.Label = "Strength:";

            // The spin boxes are only shown once they are added here, after InitializeComponent
            // has built the rest of the panel.
            Controls.Add(ssbSize);
            Controls.Add(ssbFalloff);
            Controls.Add(ssbStrength);

            // These handlers stay subscribed for the life of the app and check Visible themselves,
            // because EditTerrain builds more than one instance of this panel.
            app.EditView.OnEditDrag += this.OnEditDrag;
            app.OnEditRender += this.OnEditRender;

            mApp = app;
        }
        #endregion

        #region events

        /// <summary>
        /// Called when edit render.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnEditRender(object sender, EventArgs e)
        {
            if (Visible)
            {
                // While this panel is shown, the edit view's own mouse editing stays off every
                // frame, so a drag reaches only OnEditDrag.
                mApp.EditView.AllowMouseEdit = false;

                if (mApp.EditView.MouseOver &&
                    mApp.GetMapView() != null)
                {
                    // Draws the brush outline at the mouse with the current size and falloff;
                    // nothing is drawn while the mouse is outside the edit view or no map view
                    // exists.
                    mApp.GetMapView().DrawEditSel(mApp.MouseWorldPos, EditSize, EditFalloff);
                }
            }
        }

        /// <summary>
        /// Called when edit drag.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void OnEditDrag(object sender, MouseEventArgs e)
        {
            if (Visible)
            {
                if (mApp.EditView.MouseOver &&
                    mApp.GetWCT() != null)
                {
                    if (e.Button == MouseButtons.Left)
                    {
                        // Strength is scaled by the clock's animation multiplier, so the change
                        // stays tied to elapsed time rather than to how often drag events fire;
                        // for example, strength 10 with a multiplier of 0.5 passes 5.
                        mApp.GetWCT().ChangeHeight(mApp.MouseWorldPos, EditStrength * mApp.GetClock().AnimMultiplier(), (float)EditSize, (float)EditFalloff, EditType);
                    }
                }
            }
        }

        /// <summary>
        /// Called when [edit type changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EditTypeChanged(object sender, EventArgs e)
        {
            // Called for both the button being checked and the one being unchecked, so only the
            // checked button may update mEditType.
            RadioButton rb = (RadioButton)sender;
            
            if (rb.Checked)
            {
                rb.BackColor = Color.Yellow;
                mEditType = (CSWrap.HEIGHTMAPFUNCTION)rb.Tag;
            }
            else
            {
                rb.BackColor = SystemColors.Control;
            }
        }

        /// <summary>
        /// Handles the VisibleChanged event of the EditTerrainHeight control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EditTerrainHeight_VisibleChanged(object sender, EventArgs e)
        {
            Console.WriteLine("EditTerrainHeight");
            // Runs on both show and hide, and clears mouse edit and gizmo drawing either way.
            mApp.EditView.AllowMouseEdit = false;
            mApp.EditView.RenderGizmo = false;
        }
        #endregion

        #region Standard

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
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.btNoise = new System.Windows.Forms.RadioButton();
            this.btSmooth = new System.Windows.Forms.RadioButton();
            this.btModify = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "Type:";
            // 
            // btNoise
            // 
            this.btNoise.Appearance = System.Windows.Forms.Appearance.Button;
            this.btNoise.Location = new System.Drawing.Point(161, 13);
            this.btNoise.Name = "btNoise";
            this.btNoise.Size = new System.Drawing.Size(50, 22);
            this.btNoise.TabIndex = 18;
            this.btNoise.TabStop = true;
            this.btNoise.Text = "Noise";
            this.btNoise.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btNoise.UseVisualStyleBackColor = true;
            this.btNoise.CheckedChanged += new System.EventHandler(this.EditTypeChanged);
            // 
            // btSmooth
            // 
            this.btSmooth.Appearance = System.Windows.Forms.Appearance.Button;
            this.btSmooth.Location = new System.Drawing.Point(105, 13);
            this.btSmooth.Name = "btSmooth";
            this.btSmooth.Size = new System.Drawing.Size(50, 22);
            this.btSmooth.TabIndex = 17;
            this.btSmooth.TabStop = true;
            this.btSmooth.Text = "Smooth";
            this.btSmooth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btSmooth.UseVisualStyleBackColor = true;
            this.btSmooth.CheckedChanged += new System.EventHandler(this.EditTypeChanged);
            // 
            // btModify
            // 
            this.btModify.Appearance = System.Windows.Forms.Appearance.Button;
            this.btModify.Location = new System.Drawing.Point(47, 13);
            this.btModify.Name = "btModify";
            this.btModify.Size = new System.Drawing.Size(50, 22);
            this.btModify.TabIndex = 16;
            this.btModify.TabStop = true;
            this.btModify.Text = "Modify";
            this.btModify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btModify.UseVisualStyleBackColor = true;
            this.btModify.CheckedChanged += new System.EventHandler(this.EditTypeChanged);
            // 
            // EditTerrainHeight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btNoise);
            this.Controls.Add(this.btSmooth);
            this.Controls.Add(this.btModify);
            this.Name = "EditTerrainHeight";
            this.Size = new System.Drawing.Size(222, 203);
            this.VisibleChanged += new System.EventHandler(this.EditTerrainHeight_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton btNoise;
        private System.Windows.Forms.RadioButton btSmooth;
        private System.Windows.Forms.RadioButton btModify;
    
        #endregion

        #region interface
        /// <summary>
        /// Gets the type of the edit.
        /// </summary>
        /// <value>The type of the edit.</value>
        public CSWrap.HEIGHTMAPFUNCTION EditType
        {
            get { return mEditType; }
        }

        /// <summary>
        /// Gets or sets the size of the edit.
        /// </summary>
        /// <value>The size of the edit.</value>
        public float EditSize
        {
            // The spin boxes hold whole-number ranges, so size, falloff and strength reach the
            // terrain as floats taken from those values.
            get { return ssbSize.Value; }
            set { ssbSize.Value = value; }
        }

        /// <summary>
        /// Gets or sets the edit falloff.
        /// </summary>
        /// <value>The edit falloff.</value>
        public float EditFalloff
        {
            get { return ssbFalloff.Value; }
            set { ssbFalloff.Value = value; }
        }

        /// <summary>
        /// Gets or sets the edit strength.
        /// </summary>
        /// <value>The edit strength.</value>
        public float EditStrength
        {
            get { return ssbStrength.Value; }
            set { ssbStrength.Value = value; }
        }
        #endregion

        #region members

        /// <summary>
        /// The app pointer for mosts functions.
        /// </summary>
        EditApp mApp = null;

        /// <summary>
        /// The current height map edit function.
        /// </summary>
        private CSWrap.HEIGHTMAPFUNCTION mEditType;

        /// <summary>
        /// A slider spinbox for edit size.
        /// </summary>
        BeldeTraControls.SlideSpinBox ssbSize = new BeldeTraControls.SlideSpinBox();

        /// <summary>
        /// A slider spinbox for edit falloff.
        /// </summary>
        BeldeTraControls.SlideSpinBox ssbFalloff = new BeldeTraControls.SlideSpinBox();

        /// <summary>
        /// A slider spinbox for edit strength.
        /// </summary>
        BeldeTraControls.SlideSpinBox ssbStrength = new BeldeTraControls.SlideSpinBox();
        #endregion
    }
}
