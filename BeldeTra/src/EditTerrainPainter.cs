/*
 * Side panel for painting terrain textures: it lists the object database's terrain textures and
 * offers paint or clear, a layer, and size, falloff and strength sliders. On each left-button drag
 * event over the edit view it passes these settings to the WCT's DrawTex. The constructor
 * subscribes to three EditApp events. Resource loading fills the list, each render draws the
 * selection at the mouse, and each drag paints. The render and drag handlers do nothing while the
 * panel is hidden, and a drag also needs a chosen texture.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BeldeTra
{
    /// <summary>
    /// A user control to paint terrain textures.
    /// </summary>
    public class EditTerrainPainter : UserControl
    {
        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="EditTerrainPainter"/> class.
        /// </summary>
        /// <param name="app">The app.</param>
        public EditTerrainPainter(EditApp app)
        {
            InitializeComponent();
            // Each type button carries its texture function in Tag, read back by EditTypeChanged.
            btPaint.Tag = CSWrap.TEXTUREFUNCTION.TF_SET;
            btClear.Tag = CSWrap.TEXTUREFUNCTION.TF_CLEAR;
            // Checking a button fires EditTypeChanged, which unboxes the Tag, so both Tags must be
            // set before this line. It leaves mEditType at TF_SET and btPaint highlighted.
            btPaint.Checked = true;

            // The sliders are created in field initializers, before this body runs, and are placed
            // below the layer box at y 150, 200 and 250. Size spans 1 to 50 and starts at 12.
            ssbSize.Location = new Point(10, 150);
            ssbSize.MinValue = 1;
            ssbSize.MaxValue = 50;
            ssbSize.Value = 12;
            ssbSize.Label = "Size:";

            ssbFalloff.Location = new Point(10, 200);
            // Falloff is the only slider that may be 0; strength spans 1 to 30 and starts at 10.
            ssbFalloff.MinValue = 0;
            ssbFalloff.MaxValue = 50;
            ssbFalloff.Value = 6;
            ssbFalloff.Label = "Falloff:";

            ssbStrength.Location = new Point(10, 250);
            ssbStrength.MinValue = 1;
            ssbStrength.MaxValue = 30;
            ssbStrength.Value = 10;
            ssbStrength.Label = "Strength:";

            Controls.Add(ssbSize);
            Controls.Add(ssbFalloff);
            Controls.Add(ssbStrength);

            // Like the height panel, the handlers stay subscribed and check Visible themselves.
            app.EditView.OnEditDrag += this.OnEditDrag;
            app.OnEditRender += this.OnEditRender;
            app.OnRessourcesLoaded += this.OnRessourcesLoaded;

            mApp = app;
        }
        #endregion

        #region events

        /// <summary>
        /// Lists the terrain textures of the object database; the first one is chosen.
        /// </summary>
        private void OnRessourcesLoaded(object sender, EventArgs e)
        {
            // Clearing first makes a repeated load replace the list rather than append to it.
            lbTextures.Items.Clear();
            CSWrap.LListODBRessource list = mApp.GetODB().BuildRessourceList(CSWrap.ODBRESSOURCETYPE.ORT_TERRAINTEXTURE);
            for (CSWrap.ListElementODBRessource er = list.GetHead(); er != null; er = er.GetNext())
            {
                LBItem item = new LBItem();
                item.res = er.GetInfo();
                lbTextures.Items.Add(item);
            }
            // With an empty list nothing is selected, which keeps OnEditDrag from painting.
            if (lbTextures.Items.Count > 0)
                lbTextures.SelectedIndex = 0;
        }

        private void OnEditRender(object sender, EventArgs e)
        {
            if (Visible)
            {
                // This is cleared on every frame while the panel is visible, so the edit view's
                // own mouse editing stays off as long as this panel is shown.
                mApp.EditView.AllowMouseEdit = false;

                if (mApp.EditView.MouseOver &&
                    mApp.GetMapView() != null)
                {
                    // DrawEditSel gets the same size and falloff that a drag later passes to
                    // DrawTex.
                    mApp.GetMapView().DrawEditSel(mApp.MouseWorldPos, EditSize, EditFalloff);
                }
            }
        }

        /// <summary>
        /// A left drag paints the chosen texture into the chosen layer; nothing happens while no
        /// texture is chosen.
        /// </summary>
        private void OnEditDrag(object sender, MouseEventArgs e)
        {
            if (Visible)
            {
                if (mApp.EditView.MouseOver &&
                    mApp.GetWCT() != null &&
                    lbTextures.SelectedItem != null)
                {
                    if (e.Button == MouseButtons.Left)
                    {
                        uint texid = ((LBItem)lbTextures.SelectedItem).res.GetFullID();
                        // Strength is scaled by the clock's AnimMultiplier; for example, strength
                        // 10 with a multiplier of 0.5 passes 5. The layer comes from nsLayer,
                        // whose default range of 0 to 100 keeps the uint cast non-negative.
                        mApp.GetWCT().DrawTex(mApp.MouseWorldPos, EditSize, EditFalloff, EditStrength * mApp.GetClock().AnimMultiplier(), EditType, texid, (uint)nsLayer.Value);
                    }
                }
            }
        }

        private void EditTypeChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;

            if (rb.Checked)
            {
                // Checking one button unchecks the other, so this handler runs for both: the
                // checked one turns yellow and sets mEditType, and the other returns to the
                // default color.
                rb.BackColor = Color.Yellow;
                mEditType = (CSWrap.TEXTUREFUNCTION)rb.Tag;
            }
            else
            {
                rb.BackColor = SystemColors.Control;
            }
        }

        private void EditTerrainPainter_VisibleChanged(object sender, EventArgs e)
        {
            // This runs both when the panel is shown and when it is hidden, so the edit view ends
            // up with mouse editing and the gizmo turned off either way.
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

        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.btPaint = new System.Windows.Forms.RadioButton();
            this.btClear = new System.Windows.Forms.RadioButton();
            this.lbTextures = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nsLayer = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.nsLayer)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Type:";
            // 
            // btPaint
            // 
            this.btPaint.Appearance = System.Windows.Forms.Appearance.Button;
            this.btPaint.Location = new System.Drawing.Point(47, 13);
            this.btPaint.Name = "btPaint";
            this.btPaint.Size = new System.Drawing.Size(50, 22);
            this.btPaint.TabIndex = 1;
            this.btPaint.TabStop = true;
            this.btPaint.Text = "Paint";
            this.btPaint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btPaint.UseVisualStyleBackColor = true;
            this.btPaint.CheckedChanged += new System.EventHandler(this.EditTypeChanged);
            // 
            // btClear
            // 
            this.btClear.Appearance = System.Windows.Forms.Appearance.Button;
            this.btClear.Location = new System.Drawing.Point(105, 13);
            this.btClear.Name = "btClear";
            this.btClear.Size = new System.Drawing.Size(50, 22);
            this.btClear.TabIndex = 2;
            this.btClear.TabStop = true;
            this.btClear.Text = "Clear";
            this.btClear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btClear.UseVisualStyleBackColor = true;
            this.btClear.CheckedChanged += new System.EventHandler(this.EditTypeChanged);
            // 
            // lbTextures
            // 
            this.lbTextures.FormattingEnabled = true;
            this.lbTextures.Location = new System.Drawing.Point(13, 42);
            this.lbTextures.Name = "lbTextures";
            this.lbTextures.Size = new System.Drawing.Size(198, 69);
            this.lbTextures.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Layer:";
            // 
            // nsLayer
            // 
            this.nsLayer.Location = new System.Drawing.Point(60, 120);
            this.nsLayer.Name = "nsLayer";
            this.nsLayer.Size = new System.Drawing.Size(50, 20);
            this.nsLayer.TabIndex = 5;
            // 
            // EditTerrainPainter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btPaint);
            this.Controls.Add(this.btClear);
            this.Controls.Add(this.lbTextures);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nsLayer);
            this.Name = "EditTerrainPainter";
            this.Size = new System.Drawing.Size(222, 303);
            this.VisibleChanged += new System.EventHandler(this.EditTerrainPainter_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.nsLayer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton btPaint;
        private System.Windows.Forms.RadioButton btClear;
        private System.Windows.Forms.ListBox lbTextures;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nsLayer;

        #endregion

        #region interface
        /// <summary>
        /// Returns the function of the last checked type button, which is TF_SET from construction
        /// on.
        /// </summary>
        public CSWrap.TEXTUREFUNCTION EditType
        {
            get { return mEditType; }
        }

        public float EditSize
        {
            get { return ssbSize.Value; }
            set { ssbSize.Value = value; }
        }

        public float EditFalloff
        {
            get { return ssbFalloff.Value; }
            set { ssbFalloff.Value = value; }
        }

        public float EditStrength
        {
            get { return ssbStrength.Value; }
            set { ssbStrength.Value = value; }
        }
        #endregion

        #region members

        /// <summary>
        /// The list item shows the texture's file name.
        /// </summary>
        struct LBItem
        {
            public CSWrap.ODBRessource res;

            public override string ToString()
            {
                return res.GetFilename().getbuffer();
            }
        }

        EditApp mApp = null;

        private CSWrap.TEXTUREFUNCTION mEditType;

        BeldeTraControls.SlideSpinBox ssbSize = new BeldeTraControls.SlideSpinBox();

        BeldeTraControls.SlideSpinBox ssbFalloff = new BeldeTraControls.SlideSpinBox();

        BeldeTraControls.SlideSpinBox ssbStrength = new BeldeTraControls.SlideSpinBox();
        #endregion
    }
}
