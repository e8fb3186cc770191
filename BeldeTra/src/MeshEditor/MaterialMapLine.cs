using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.MeshEditor
{
    /// <summary>
    /// Class for a MaterialMap Line control. This control is used to edit and change a map in the material editor window.
    /// </summary>
    public class MaterialMapLine : UserControl
    {
        #region ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialMapLine"/> class.
        /// </summary>
        public MaterialMapLine()
        {
            InitializeComponent();
            // The editor dialog is static and shared by every line, so each line receives every
            // type change and has to filter for its own.
            mMapEdit.OnMapTypeChanged += new EventHandler<MaterialMapEditor.MTChandedEventArgs>(mMapEdit_OnMapTypeChanged);
        }
        #endregion

        #region prop

        /// <summary>
        /// Gets or sets the map.
        /// </summary>
        /// <value>The map.</value>
        public CSWrap.MaterialMap Map
        {
            get { return mMap; }
            set
            {
                mMap = value;
                InitControls();
            }
        }

        /// <summary>
        /// Gets or sets the name of the map.
        /// </summary>
        /// <value>The name of the map.</value>
        public String MapName
        {
            get { return ckMap.Text; }
            set { ckMap.Text = value; }
        }
        #endregion

        #region events

        /// <summary>
        /// Occurs when [on map type changed].
        /// </summary>
        public event EventHandler<MaterialMapEditor.MTChandedEventArgs> OnMapTypeChanged;

        /// <summary>
        /// Handles the OnMapTypeChanged event of the mMapEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="MaterialMapEditor.MTChandedEventArgs"/> instance containing the event data.</param>
        void mMapEdit_OnMapTypeChanged(object sender, MaterialMapEditor.MTChandedEventArgs e)
        {
            // Only the line that last opened the shared dialog passes the event on.
            if (mMapEdit.MapLine == this)
            {
                if (OnMapTypeChanged != null)
                    OnMapTypeChanged(this, e);
            }
        }

        /// <summary>
        /// Inits the controls.
        /// </summary>
        public void InitControls()
        {
            // With no map, the controls show their defaults: unchecked, 100 and "None".
            if (mMap == null)
            {
                ckMap.Checked = false;
                spStrength.Value = 100;
                btnSelect.Text = "None";
            }
            else
            {
                ckMap.Checked = mMap.GetEnable();
                // The map stores strength as a fraction and the spin box shows percent: 0.75 shows
                // as 75.
                spStrength.Value = (decimal)(mMap.GetStrength() * 100.0f);
                if (mMap.GetType() != CSWrap.MATERIALMAP_TYPE.MT_NONE)
                    btnSelect.Text = mMap.GetType().ToString();
                else
                    btnSelect.Text = "None";
            }
        }

        /// <summary>
        /// Handles the Click event of the btnSelect control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The line marks itself as the dialog's owner before the modal call; afterwards the
            // controls are reloaded, because the dialog may have changed the map.
            mMapEdit.MapLine = this;
            mMapEdit.ShowDialog();
            InitControls();
            // When the map uses a texture coordinate lookup, its transform matrix is rebuilt after
            // editing.
            if (mMap != null && mMap.GetMapLookup().IsTexCoordLookup() != null)
                mMap.GetMapLookup().IsTexCoordLookup().UpdateTransformMatrix();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the ckMap control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ckMap_CheckedChanged(object sender, EventArgs e)
        {
            if (mMap != null)
            {
                // Setting Checked in InitControls also lands here and writes the same value back
                // to the map.
                mMap.SetEnable(ckMap.Checked);
            }
        }

        /// <summary>
        /// Handles the ValueChanged event of the spStrength control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void spStrength_ValueChanged(object sender, EventArgs e)
        {
            if (mMap != null)
            {
                // Decimal division keeps the fraction: 75 / 100 gives 0.75.
                mMap.SetStrength((float)(spStrength.Value / 100));
            }
        }
        #endregion

        #region members

        /// <summary>
        /// The shared MaterialMapEditor for the one dialog, shared by the instances of this class.
        /// </summary>
        private static MaterialMapEditor mMapEdit = new MaterialMapEditor();
        #endregion

        #region Standard

        #region Component Designer generated code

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

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.ckMap = new System.Windows.Forms.CheckBox();
            this.lbFill = new System.Windows.Forms.Label();
            this.spStrength = new System.Windows.Forms.NumericUpDown();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.spStrength)).BeginInit();
            this.SuspendLayout();
            // 
            // ckMap
            // 
            this.ckMap.AutoSize = true;
            this.ckMap.Location = new System.Drawing.Point(3, 4);
            this.ckMap.Name = "ckMap";
            this.ckMap.Size = new System.Drawing.Size(15, 14);
            this.ckMap.TabIndex = 24;
            this.ckMap.UseVisualStyleBackColor = true;
            this.ckMap.CheckedChanged += new System.EventHandler(this.ckMap_CheckedChanged);
            // 
            // lbFill
            // 
            this.lbFill.AutoSize = true;
            this.lbFill.Location = new System.Drawing.Point(3, 5);
            this.lbFill.Name = "lbFill";
            this.lbFill.Size = new System.Drawing.Size(100, 13);
            this.lbFill.TabIndex = 23;
            this.lbFill.Text = ". . . . . . . . . . . . . . . .";
            // 
            // spStrength
            // 
            this.spStrength.Location = new System.Drawing.Point(105, 3);
            this.spStrength.Name = "spStrength";
            this.spStrength.Size = new System.Drawing.Size(49, 20);
            this.spStrength.TabIndex = 25;
            this.spStrength.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spStrength.ValueChanged += new System.EventHandler(this.spStrength_ValueChanged);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(160, 3);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(135, 20);
            this.btnSelect.TabIndex = 26;
            this.btnSelect.Text = "None";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // MaterialMapLine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.spStrength);
            this.Controls.Add(this.ckMap);
            this.Controls.Add(this.lbFill);
            this.Name = "MaterialMapLine";
            this.Size = new System.Drawing.Size(300, 26);
            ((System.ComponentModel.ISupportInitialize)(this.spStrength)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The check box which enables or disables the map.
        /// </summary>
        private System.Windows.Forms.CheckBox ckMap;

        /// <summary>
        /// The label for coloring background. Useful for grouping maps.
        /// </summary>
        private System.Windows.Forms.Label lbFill;

        /// <summary>
        /// The spin up control for changing the map strength.
        /// </summary>
        private System.Windows.Forms.NumericUpDown spStrength;

        /// <summary>
        /// The select button for opening the MaterialMapEditor dialog.
        /// </summary>
        private System.Windows.Forms.Button btnSelect;

        /// <summary>
        /// The material map pointer.
        /// </summary>
        private CSWrap.MaterialMap mMap;
        #endregion
        #endregion
    }
}
