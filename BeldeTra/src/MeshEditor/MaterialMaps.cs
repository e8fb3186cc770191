/*
 * Edits the texture maps of a material. Five fixed map lines cover color, specular, emissive,
 * reflection and refraction. A sixth line shows the height or normal map depending on the
 * material's mapping type, chosen in a combo box. Assigning Material calls InitControls, which
 * syncs the combo and binds every line to the material's current maps. When a line reports a new
 * map type, its handler asks the material to create that map and rebinds the line to what the
 * material now holds. Changing the combo or MappingType updates the material's mapping type, then
 * InitMappingType hides, renames and rebinds the sixth line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace BeldeTra.MeshEditor
{
    public class MaterialMaps : UserControl
    {
        public MaterialMaps()
        {
            InitializeComponent();

            // The lines are stacked 26 pixels apart below the combo row, starting at y = 30 for
            // color and ending at y = 160 for the sixth line.
            mColor.MapName = "Color";
            mColor.Location = new System.Drawing.Point(0, 30);
            mColor.OnMapTypeChanged += new EventHandler<MaterialMapEditor.MTChandedEventArgs>(mColor_OnMapTypeChanged);
            this.Controls.Add(mColor);

            mSpecular.MapName = "Specular";
            mSpecular.Location = new System.Drawing.Point(0, 56);
            mSpecular.OnMapTypeChanged += new EventHandler<MaterialMapEditor.MTChandedEventArgs>(mSpecular_OnMapTypeChanged);
            this.Controls.Add(mSpecular);

            mEmissive.MapName = "Emissive";
            mEmissive.Location = new System.Drawing.Point(0, 82);
            mEmissive.OnMapTypeChanged += new EventHandler<MaterialMapEditor.MTChandedEventArgs>(mEmissive_OnMapTypeChanged);
            this.Controls.Add(mEmissive);

            mReflection.MapName = "Reflection";
            mReflection.Location = new System.Drawing.Point(0, 108);
            mReflection.OnMapTypeChanged += new EventHandler<MaterialMapEditor.MTChandedEventArgs>(mReflection_OnMapTypeChanged);
            this.Controls.Add(mReflection);

            mRefraction.MapName = "Refraction";
            mRefraction.Location = new System.Drawing.Point(0, 134);
            mRefraction.OnMapTypeChanged += new EventHandler<MaterialMapEditor.MTChandedEventArgs>(mRefraction_OnMapTypeChanged);
            this.Controls.Add(mRefraction);

            // The sixth line gets no name here; InitMappingType names it once a material is set.
            mMap6.Location = new System.Drawing.Point(0, 160);
            mMap6.OnMapTypeChanged += new EventHandler<MaterialMapEditor.MTChandedEventArgs>(mMap6_OnMapTypeChanged);
            this.Controls.Add(mMap6);

            // This raises SelectedIndexChanged, but mMaterial is still null, so the handler
            // changes nothing.
            cbMappingType.SelectedIndex = 0;
        }

        /// <summary>
        /// Follows the same height/normal choice as InitMappingType: only the normal type writes
        /// the normal map; every other type except none writes the height map. With mapping type
        /// none, the event is ignored.
        /// </summary>
        private void mMap6_OnMapTypeChanged(object sender, MaterialMapEditor.MTChandedEventArgs e)
        {
            if (mMaterial.GetMappingType() != CSWrap.TEXTUREMAPPINGTYPE.TERRA_NONE)
            {
                if (mMaterial.GetMappingType() != CSWrap.TEXTUREMAPPINGTYPE.TERRA_NORMAL)
                {
                    // GetMap after CreateMap rebinds the line to the material's own map object
                    // rather than keeping a separate one.
                    mMaterial.CreateMap(CSWrap.EMATERIALMAP.MM_HEIGHT, e.MapType);
                    mMap6.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_HEIGHT);
                }
                else
                {
                    mMaterial.CreateMap(CSWrap.EMATERIALMAP.MM_NORMAL, e.MapType);
                    mMap6.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_NORMAL);
                }
            }
        }

        private void mRefraction_OnMapTypeChanged(object sender, MaterialMapEditor.MTChandedEventArgs e)
        {
            mMaterial.CreateMap(CSWrap.EMATERIALMAP.MM_REFRACTION, e.MapType);
            mRefraction.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_REFRACTION);
        }

        private void mReflection_OnMapTypeChanged(object sender, MaterialMapEditor.MTChandedEventArgs e)
        {
            mMaterial.CreateMap(CSWrap.EMATERIALMAP.MM_REFLECTION, e.MapType);
            mReflection.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_REFLECTION); 
        }

        private void mEmissive_OnMapTypeChanged(object sender, MaterialMapEditor.MTChandedEventArgs e)
        {
            mMaterial.CreateMap(CSWrap.EMATERIALMAP.MM_EMISSIVE, e.MapType);
            mEmissive.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_EMISSIVE);
        }

        private void mSpecular_OnMapTypeChanged(object sender, MaterialMapEditor.MTChandedEventArgs e)
        {
            mMaterial.CreateMap(CSWrap.EMATERIALMAP.MM_SPECULAR, e.MapType);
            mSpecular.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_SPECULAR);
        }

        private void mColor_OnMapTypeChanged(object sender, MaterialMapEditor.MTChandedEventArgs e)
        {
            mMaterial.CreateMap(CSWrap.EMATERIALMAP.MM_COLOR, e.MapType);
            mColor.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_COLOR);
        }

        /// <summary>
        /// With mapping type none, the line is hidden and its name and map are cleared so a stale
        /// map is not shown. Otherwise it is shown as Normal for the normal type and as Height for
        /// all others.
        /// </summary>
        private void InitMappingType()
        {
            if (mMaterial.GetMappingType() == CSWrap.TEXTUREMAPPINGTYPE.TERRA_NONE)
            {
                mMap6.Visible = false;
                mMap6.MapName = "";
                mMap6.Map = null;
            }
            else
            {
                mMap6.Visible = true;
                if (mMaterial.GetMappingType() != CSWrap.TEXTUREMAPPINGTYPE.TERRA_NORMAL)
                {
                    mMap6.MapName = "Height";
                    mMap6.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_HEIGHT);
                }
                else
                {
                    mMap6.MapName = "Normal";
                    mMap6.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_NORMAL);
                }                
            }
        }

        public void Init(CSWrap.DeviceStateManager device)
        {

        }

        #region Data Accessors
        public CSWrap.TerraMaterial Material
        {
            get { return mMaterial; }
            // InitControls skips a null material, so assigning null leaves every control showing
            // the previous material's maps.
            set
            {
                mMaterial = value;
                InitControls();
            }
        }

        public CSWrap.TEXTUREMAPPINGTYPE MappingType
        {
            // Reads straight from the material, so a material must be assigned first.
            get { return mMaterial.GetMappingType(); }
            set
            {
                // This guard stops a loop. Setting SelectedIndex below raises
                // SelectedIndexChanged, whose handler sets MappingType again with the same value,
                // and the guard then returns at once.
                if (mMaterial.GetMappingType() != value)
                {
                    mMaterial.SetMappingType(value);
                    cbMappingType.SelectedIndex = (int)value;
                    InitMappingType();
                }
            }
        }
        #endregion

        #region Life Time and Painting mehotds

        /// <summary>
        /// The combo index is cast straight to the enum, so the item order None, Bump, Normal,
        /// Parallax, Relief must match the enum's values.
        /// </summary>
        void cbMappingType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (mMaterial != null) 
                MappingType = (CSWrap.TEXTUREMAPPINGTYPE)cbMappingType.SelectedIndex;
        }

        public void InitControls()
        {
            if (mMaterial != null)
            {
                // If this changes the index, SelectedIndexChanged fires, but the material already
                // has that type, so the MappingType setter does nothing; InitMappingType is
                // therefore called explicitly below.
                cbMappingType.SelectedIndex = (int)mMaterial.GetMappingType();
                mColor.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_COLOR);
                mSpecular.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_SPECULAR);
                mEmissive.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_EMISSIVE);
                mReflection.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_REFLECTION);
                mRefraction.Map = mMaterial.GetMap(CSWrap.EMATERIALMAP.MM_REFRACTION);                
                InitMappingType();
            }
        }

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

        private void InitializeComponent()
        {
            this.label7 = new System.Windows.Forms.Label();
            this.cbMappingType = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 13);
            this.label7.TabIndex = 20;
            this.label7.Text = "Mapping Type:";
            // 
            // cbMappingType
            // 
            this.cbMappingType.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.cbMappingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMappingType.FormattingEnabled = true;
            this.cbMappingType.Items.AddRange(new object[] {
            "None",
            "Bump",
            "Normal",
            "Parallax",
            "Relief"});
            this.cbMappingType.Location = new System.Drawing.Point(136, 3);
            this.cbMappingType.Name = "cbMappingType";
            this.cbMappingType.Size = new System.Drawing.Size(115, 21);
            this.cbMappingType.TabIndex = 19;
            this.cbMappingType.SelectedIndexChanged += new System.EventHandler(cbMappingType_SelectedIndexChanged);
            // 
            // MaterialMaps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbMappingType);
            this.Name = "MaterialMaps";
            this.Size = new System.Drawing.Size(300, 182);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbMappingType;
        private CSWrap.TerraMaterial mMaterial;
        private CSWrap.TEXTUREMAPPINGTYPE mMappingType;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created with the control so the constructor can name, place and wire them before adding
        /// them.
        /// </summary>
        MaterialMapLine mColor = new MaterialMapLine();
        MaterialMapLine mSpecular = new MaterialMapLine();
        MaterialMapLine mEmissive = new MaterialMapLine();
        MaterialMapLine mReflection = new MaterialMapLine();
        MaterialMapLine mRefraction = new MaterialMapLine();
        MaterialMapLine mMap6 = new MaterialMapLine();
    }
}
