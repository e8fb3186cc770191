/*
 * Assigning MapLine runs InitControls, which copies the line's map into the controls with mLoading
 * set and enables only the groups that fit the map. After that, each control's handler writes
 * straight into the map: the texture's file name, the dynamic map's probe, or all six
 * coordinate-lookup values at once. The type combo's index is used as a MATERIALMAP_TYPE value in
 * both directions, so its item order must follow that enum. The layout is built in code: AddGroup
 * stacks group boxes, and AddNumeric and AddLabel place label-and-number rows at given offsets.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.MeshEditor
{
    /// <summary>
    /// Modal dialog that edits the map of one material map line: its type, its texture or the
    /// probe its lookup reads, and its texture-coordinate transform. A new type is not made here:
    /// the dialog raises OnMapTypeChanged, the owner of the line creates the map and sets it on the
    /// line, and the dialog then shows the line's new map.
    /// </summary>
    public class MaterialMapEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Carries the map type the user picked.
        /// </summary>
        public class MTChandedEventArgs : EventArgs
        {
            private MATERIALMAP_TYPE mMapType;

            public MTChandedEventArgs(MATERIALMAP_TYPE maptype)
            {
                mMapType = maptype;
            }

            public MATERIALMAP_TYPE MapType
            {
                get { return mMapType; }
            }
        }

        /// <summary>
        /// Raised only for a type the user picked, never while InitControls fills the controls.
        /// </summary>
        public event EventHandler<MTChandedEventArgs> OnMapTypeChanged;

        private MaterialMapLine mMapLine = null;
        /// <summary>
        /// Set while the controls are filled from the map, so their handlers write nothing back.
        /// </summary>
        private bool mLoading = false;

        public MaterialMapLine MapLine
        {
            get { return mMapLine; }
            set
            {
                mMapLine = value;
                InitControls();
            }
        }

        public MaterialMapEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the map of the line; only the groups that apply to the map are enabled.
        /// </summary>
        private void InitControls()
        {
            mLoading = true;
            MaterialMap map = mMapLine == null ? null : mMapLine.Map;
            // A null line or null map shows MT_NONE. Setting the index here fires
            // cbType_SelectedIndexChanged, which returns early because mLoading is set.
            cbType.SelectedIndex = map == null ? (int)MATERIALMAP_TYPE.MT_NONE : (int)map.GetType();

            TextureMap tex = map == null ? null : map.IsTextureMap();
            // Disabling a group box also disables the controls inside it, so each group's controls
            // only take user input when the map fits that group.
            gbTexture.Enabled = tex != null;
            fbTexture.FileName = tex != null ? tex.GetFileName().getbuffer() : "";

            DynamicMap dyn = map == null ? null : map.IsDynamicMap();
            gbLookup.Enabled = dyn != null;
            // The box shows -1 when the map is not dynamic; -1 is the low end of the probe box's
            // range of -1 to 255.
            nsProbe.Value = dyn != null ? dyn.GetMapProbe() : -1;

            MaterialMapTexCoordLookup lk = map == null ? null : map.GetMapLookup().IsTexCoordLookup();
            gbTransform.Enabled = lk != null;
            if (lk != null)
            {
                // The lookup's values must lie in the boxes' ranges, 0 to 7 for the coordinate set
                // and -1000 to 1000 for the rest, since a NumericUpDown rejects values outside
                // them.
                nsCoordSet.Value = lk.CoordSet;
                nsUTile.Value = (decimal)lk.UVTile.x;
                nsVTile.Value = (decimal)lk.UVTile.y;
                nsUOffset.Value = (decimal)lk.UVOffset.x;
                nsVOffset.Value = (decimal)lk.UVOffset.y;
                nsRotation.Value = (decimal)lk.fRotation;
            }
            else
                nsCoordSet.Value = nsUTile.Value = nsVTile.Value = nsUOffset.Value = nsVOffset.Value = nsRotation.Value = 0;
            mLoading = false;
        }

        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mLoading)
                return;
            // With no subscriber the map stays unchanged, and InitControls below resets the combo
            // to the map's type; for example, picking Texture on a None map snaps back to None.
            if (OnMapTypeChanged != null)
                OnMapTypeChanged(this, new MTChandedEventArgs((MATERIALMAP_TYPE)cbType.SelectedIndex));
            InitControls();
        }

        private void fbTexture_FileChanged(object sender, EventArgs e)
        {
            if (!mLoading)
                mMapLine.Map.IsTextureMap().SetFileName(new XString(fbTexture.FileName));
        }

        private void nsProbe_ValueChanged(object sender, EventArgs e)
        {
            if (!mLoading)
                mMapLine.Map.IsDynamicMap().SetMapProbe((int)nsProbe.Value);
        }

        private void Transform_ValueChanged(object sender, EventArgs e)
        {
            if (mLoading)
                return;
            MaterialMapTexCoordLookup lk = mMapLine.Map.GetMapLookup().IsTexCoordLookup();
            // A change in any one of the six boxes writes all six, so the lookup matches the whole
            // group. The decimal values are narrowed to uint and float.
            lk.CoordSet = (uint)nsCoordSet.Value;
            lk.UVTile.x = (float)nsUTile.Value;
            lk.UVTile.y = (float)nsVTile.Value;
            lk.UVOffset.x = (float)nsUOffset.Value;
            lk.UVOffset.y = (float)nsVOffset.Value;
            lk.fRotation = (float)nsRotation.Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.Items.AddRange(new object[] {
            "None",
            "Texture",
            "Normal Lookup Dynamic Map",
            "Screen Coordinate Lookup Dynamic Map"});
            this.cbType.Location = new System.Drawing.Point(110, 9);
            this.cbType.Size = new System.Drawing.Size(200, 21);
            this.cbType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
            AddLabel(this, "Map Type:", 12);
            this.Controls.Add(this.cbType);

            this.gbTexture = AddGroup("Texture", 38, 50);
            this.fbTexture = new BeldeTraControls.FileBrowseCtrl();
            this.fbTexture.AllowEdit = true;
            this.fbTexture.Filter = "(*.bmp,*.png,*.jpg,*.dds,*.tga)|*.bmp;*.png;*.jpg;*.dds;*.tga";
            this.fbTexture.Location = new System.Drawing.Point(8, 19);
            this.fbTexture.Size = new System.Drawing.Size(296, 20);
            this.fbTexture.FileChanged += new System.EventHandler(this.fbTexture_FileChanged);
            this.gbTexture.Controls.Add(this.fbTexture);

            this.gbLookup = AddGroup("Lookup", 94, 50);
            this.nsProbe = AddNumeric(this.gbLookup, "Map Probe:", 19, 0, -1, 255, new System.EventHandler(this.nsProbe_ValueChanged));

            this.gbTransform = AddGroup("Texture Coordinates", 150, 178);
            EventHandler changed = new System.EventHandler(this.Transform_ValueChanged);
            this.nsCoordSet = AddNumeric(this.gbTransform, "Coordinate Set:", 19, 0, 0, 7, changed);
            this.nsUTile = AddNumeric(this.gbTransform, "U Tile:", 45, 2, -1000, 1000, changed);
            this.nsVTile = AddNumeric(this.gbTransform, "V Tile:", 71, 2, -1000, 1000, changed);
            this.nsUOffset = AddNumeric(this.gbTransform, "U Offset:", 97, 2, -1000, 1000, changed);
            this.nsVOffset = AddNumeric(this.gbTransform, "V Offset:", 123, 2, -1000, 1000, changed);
            this.nsRotation = AddNumeric(this.gbTransform, "Rotation:", 149, 2, -1000, 1000, changed);

            this.btnOK = new System.Windows.Forms.Button();
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(235, 336);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.Controls.Add(this.btnOK);

            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 368);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MaterialMapEditor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Material Map";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void AddLabel(Control parent, string text, int y)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(8, y);
            label.Text = text;
            parent.Controls.Add(label);
        }

        /// <summary>
        /// Groups span x 6 to 316, and the given y and height stack them; for example, Texture
        /// covers 38 to 88 and Lookup starts at 94.
        /// </summary>
        private GroupBox AddGroup(string text, int y, int height)
        {
            GroupBox gb = new GroupBox();
            gb.Location = new System.Drawing.Point(6, y);
            gb.Size = new System.Drawing.Size(310, height);
            gb.Text = text;
            this.Controls.Add(gb);
            return gb;
        }

        private NumericUpDown AddNumeric(Control parent, string text, int y, int decimals, decimal min, decimal max, EventHandler changed)
        {
            // The label sits 2 pixels lower than its box, at x 8 against the box's 104.
            AddLabel(parent, text, y + 2);
            NumericUpDown ns = new NumericUpDown();
            ns.DecimalPlaces = decimals;
            // Whole-number boxes step by 1 and decimal boxes by 0.1; for example, U Tile, with 2
            // decimals, goes from 1.00 to 1.10 per click.
            ns.Increment = decimals == 0 ? 1m : 0.1m;
            ns.Minimum = min;
            ns.Maximum = max;
            ns.Location = new System.Drawing.Point(104, y);
            ns.Size = new System.Drawing.Size(70, 20);
            ns.ValueChanged += changed;
            parent.Controls.Add(ns);
            return ns;
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cbType;
        private System.Windows.Forms.GroupBox gbTexture;
        private BeldeTraControls.FileBrowseCtrl fbTexture;
        private System.Windows.Forms.GroupBox gbLookup;
        private System.Windows.Forms.NumericUpDown nsProbe;
        private System.Windows.Forms.GroupBox gbTransform;
        private System.Windows.Forms.NumericUpDown nsCoordSet;
        private System.Windows.Forms.NumericUpDown nsUTile;
        private System.Windows.Forms.NumericUpDown nsVTile;
        private System.Windows.Forms.NumericUpDown nsUOffset;
        private System.Windows.Forms.NumericUpDown nsVOffset;
        private System.Windows.Forms.NumericUpDown nsRotation;
        private System.Windows.Forms.Button btnOK;
    }
}
