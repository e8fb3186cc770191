/*
 * Edits a road type resource made of one texture file and a width. Open reads a RoadTypeTex from
 * the database and turns its stored relative texture name into a full path under the database root
 * and type folder. It then fills the browse box, the preview and the width box. Build goes the
 * other way: it reads the controls, checks and truncates the texture path, and creates a new
 * RoadTypeTex. Save calls Build, names the result with the truncated target path, writes it and
 * disposes it. New resets the controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.RessourceEditor
{
    public class ERRoad : ERPropertyCtrl
    {

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Width entry; the designer makes it reject negative values and treat zero as invalid.
        /// </summary>
        private System.Windows.Forms.NumericTextBox tbWidth;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds a full texture path; Build reduces it to the stored relative name, and Open
        /// rebuilds it from that name.
        /// </summary>
        private BeldeTraControls.FileBrowseCtrl fbTex;
        private BeldeTraControls.TextureBox tbPreview;
        private IContainer components = null;

        /// <summary>
        /// This panel reports the texture resource type, and Open and Save also use the texture
        /// type, and Build resolves the texture file against the texture type too.
        /// </summary>
        public ERRoad(ObjectDatabase odb, DeviceStateManager dv)
            :base(odb, dv, ODBRESSOURCETYPE.ORT_TEXTURE)

        {
            InitializeComponent();

        }

        public override ODBRessource Build()
        {
            // Width allows four decimal places and is cast to float for the road type.
            float width = (float)tbWidth.NumericValue;
            // The check runs on the full path before truncation, and only the truncated result is
            // stored in the resource.
            XString texFile = mODB.CheckFilePath(new XString(fbTex.FileName), ODBRESSOURCETYPE.ORT_TEXTURE);
            texFile = mODB.TruncFilePath(texFile, ODBRESSOURCETYPE.ORT_TEXTURE);


            // The file name is empty here; Save sets it after building.
            CSWrap.RoadTypeTex ret = new RoadTypeTex(mODB, 1, new XString(""));
            // Only the texture file and the width come from the panel; the three 1 values and null
            // are passed as fixed arguments.
            ret.Create(texFile, width, 1, 1, 1, null);

            // The caller owns the returned object; Save disposes it after writing.
            return ret;

        }

        public override void New()
        {
            fbTex.FileName = "";

            tbPreview.ShowTexture(null);

            // A new road defaults to width 5.
            tbWidth.NumericValue = 5;

        }

        public override void Save(string fn)
        {
            ODBRessource data = Build();
            // A null build stops Save before any file name is set or anything is written.
            if (data == null) return;

            // The target name is stored in the same truncated form as the texture name.
            XString filename = mODB.TruncFilePath(new XString(fn), ODBRESSOURCETYPE.ORT_TEXTURE);
            data.SetFilename(filename);
            data.Save();

            data.Dispose();


        }

        public override void Open(string fn)
        {

            XString file = mODB.TruncFilePath(new XString(fn), ODBRESSOURCETYPE.ORT_TEXTURE);  

            CSWrap.RoadTypeTex obj = new CSWrap.RoadTypeTex(mODB, 1, file);

            obj.Open();


            XString tmpPathFile;

            // The prefix is the root, a backslash, the type folder and another backslash, so a
            // stored name is appended directly after it.
            XString path = mODB.GetRoot();
            path.appand("\\");
            path.appand(ObjectDatabase.GetFolder(mType));
            path.appand("\\");

            //Set texture
            tmpPathFile = new XString();
            if (obj.GetTextureFilename().getlen() > 0)
            {
                // This aliases path rather than copying it; it works because only one name is
                // appended here.
                tmpPathFile = path;
                tmpPathFile.appand(obj.GetTextureFilename());
            }
            // When no texture is stored, the box is set to an empty string.
            fbTex.FileName = tmpPathFile.getbuffer();


            // The preview is loaded once on open; changing the file later does not refresh it.
            tbPreview.ShowTexture(mODB.GetDevice().GetTextureManager().CreateTexture(new XString(fbTex.FileName), FORMAT.FMT_A8R8G8B8, POOL.POOL_MANAGED));


            // The width is narrowed to float before becoming a decimal, so the box shows the float
            // value.
            tbWidth.NumericValue = (decimal)(float)obj.GetRoadWidth();
     

            // The opened object is only used to read values, so it is disposed once the controls
            // are filled.
            obj.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, and the base class
            // cleans up after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbWidth = new System.Windows.Forms.NumericTextBox();
            this.tbPreview = new BeldeTraControls.TextureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.fbTex = new BeldeTraControls.FileBrowseCtrl();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 48);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Grip Parameters";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbWidth);
            this.groupBox2.Controls.Add(this.tbPreview);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.fbTex);
            this.groupBox2.Location = new System.Drawing.Point(3, 57);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(244, 287);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Texture";
            // 
            // tbWidth
            // 
            this.tbWidth.AllowNegative = false;
            this.tbWidth.Location = new System.Drawing.Point(204, 19);
            this.tbWidth.Name = "tbWidth";
            this.tbWidth.NumericPrecision = 4;
            this.tbWidth.NumericScaleOnFocus = 0;
            this.tbWidth.NumericScaleOnLostFocus = 0;
            this.tbWidth.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbWidth.Size = new System.Drawing.Size(34, 20);
            this.tbWidth.TabIndex = 28;
            this.tbWidth.Text = "0";
            this.tbWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbWidth.ThousandSeparator = false;
            this.tbWidth.ZeroIsValid = false;
            // 
            // tbPreview
            // 
            this.tbPreview.Location = new System.Drawing.Point(6, 45);
            this.tbPreview.Name = "tbPreview";
            this.tbPreview.Size = new System.Drawing.Size(230, 230);
            this.tbPreview.TabIndex = 30;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(167, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 29;
            this.label2.Text = "Width:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 13);
            this.label1.TabIndex = 27;
            this.label1.Text = "File:";
            // 
            // fbTex
            // 
            this.fbTex.AllowEdit = true;
            this.fbTex.FileName = "";
            this.fbTex.Filter = "(*.bmp,*.png,*.jpg,*.dds)|*.bmp;*.png;*.jpg;*.dds||";
            this.fbTex.Location = new System.Drawing.Point(37, 19);
            this.fbTex.Name = "fbTex";
            this.fbTex.Size = new System.Drawing.Size(126, 20);
            this.fbTex.TabIndex = 26;
            // 
            // ERRoad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "ERRoad";
            this.Size = new System.Drawing.Size(250, 452);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
