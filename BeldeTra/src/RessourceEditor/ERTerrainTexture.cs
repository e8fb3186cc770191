/*
 * Edits a terrain texture resource made of three layers: main texture, bump and detail, each a
 * file with a tile count. The constructor builds the controls and wires every browse control's
 * FileChanged event to one handler. That handler reloads the preview through the radio-button
 * handler, which shows whichever layer is selected. Open reads a TerrainTexture, rebuilds full
 * paths from the stored relative names, fills the tile boxes and forces a preview reload. Build
 * reverses this: it truncates the tile boxes to unsigned integers, checks and truncates each path,
 * and creates a new TerrainTexture that Save names, writes and disposes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.RessourceEditor
{
    public class ERTerrainTexture : ERPropertyCtrl
    {
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private BeldeTraControls.FileBrowseCtrl fbTex;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The three tile boxes share the same settings: no negatives, zero not valid, and three
        /// decimal places.
        /// </summary>
        private System.Windows.Forms.NumericTextBox tbTileTex;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericTextBox tbTileDetail;
        private System.Windows.Forms.Label label6;
        private BeldeTraControls.FileBrowseCtrl fbDetail;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericTextBox tbTileBump;
        private System.Windows.Forms.Label label4;
        private BeldeTraControls.FileBrowseCtrl fbBump;
        /// <summary>
        /// These radio buttons choose which layer the preview shows; because they share groupBox2,
        /// checking one unchecks the others.
        /// </summary>
        private RadioButton rdPrevDetail;
        private RadioButton rdPrevBump;
        private RadioButton rdPrevTex;
        private BeldeTraControls.TextureBox tbPreview;
        
    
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbTileDetail = new System.Windows.Forms.NumericTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.fbDetail = new BeldeTraControls.FileBrowseCtrl();
            this.label3 = new System.Windows.Forms.Label();
            this.tbTileBump = new System.Windows.Forms.NumericTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.fbBump = new BeldeTraControls.FileBrowseCtrl();
            this.label2 = new System.Windows.Forms.Label();
            this.tbTileTex = new System.Windows.Forms.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.fbTex = new BeldeTraControls.FileBrowseCtrl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbPreview = new BeldeTraControls.TextureBox();
            this.rdPrevDetail = new System.Windows.Forms.RadioButton();
            this.rdPrevBump = new System.Windows.Forms.RadioButton();
            this.rdPrevTex = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbTileDetail);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.fbDetail);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbTileBump);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.fbBump);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbTileTex);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.fbTex);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(243, 100);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Parameters";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(183, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 33;
            this.label5.Text = "Tile:";
            // 
            // tbTileDetail
            // 
            this.tbTileDetail.AllowNegative = false;
            this.tbTileDetail.Location = new System.Drawing.Point(210, 66);
            this.tbTileDetail.Name = "tbTileDetail";
            this.tbTileDetail.NumericPrecision = 3;
            this.tbTileDetail.NumericScaleOnFocus = 0;
            this.tbTileDetail.NumericScaleOnLostFocus = 0;
            this.tbTileDetail.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTileDetail.Size = new System.Drawing.Size(27, 20);
            this.tbTileDetail.TabIndex = 32;
            this.tbTileDetail.Text = "0";
            this.tbTileDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTileDetail.ThousandSeparator = false;
            this.tbTileDetail.ZeroIsValid = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Detail:";
            // 
            // fbDetail
            // 
            this.fbDetail.AllowEdit = true;
            this.fbDetail.FileName = "";
            this.fbDetail.Filter = "(*.bmp,*.png,*.jpg,*.dds)|*.bmp;*.png;*.jpg;*.dds";
            this.fbDetail.Location = new System.Drawing.Point(53, 66);
            this.fbDetail.Name = "fbDetail";
            this.fbDetail.Size = new System.Drawing.Size(126, 20);
            this.fbDetail.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(183, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "Tile:";
            // 
            // tbTileBump
            // 
            this.tbTileBump.AllowNegative = false;
            this.tbTileBump.Location = new System.Drawing.Point(210, 41);
            this.tbTileBump.Name = "tbTileBump";
            this.tbTileBump.NumericPrecision = 3;
            this.tbTileBump.NumericScaleOnFocus = 0;
            this.tbTileBump.NumericScaleOnLostFocus = 0;
            this.tbTileBump.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTileBump.Size = new System.Drawing.Size(27, 20);
            this.tbTileBump.TabIndex = 28;
            this.tbTileBump.Text = "0";
            this.tbTileBump.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTileBump.ThousandSeparator = false;
            this.tbTileBump.ZeroIsValid = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "Bump:";
            // 
            // fbBump
            // 
            this.fbBump.AllowEdit = true;
            this.fbBump.FileName = "";
            this.fbBump.Filter = "(*.bmp,*.png,*.jpg,*.dds)|*.bmp;*.png;*.jpg;*.dds";
            this.fbBump.Location = new System.Drawing.Point(53, 41);
            this.fbBump.Name = "fbBump";
            this.fbBump.Size = new System.Drawing.Size(126, 20);
            this.fbBump.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(183, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Tile:";
            // 
            // tbTileTex
            // 
            this.tbTileTex.AllowNegative = false;
            this.tbTileTex.Location = new System.Drawing.Point(210, 16);
            this.tbTileTex.Name = "tbTileTex";
            this.tbTileTex.NumericPrecision = 3;
            this.tbTileTex.NumericScaleOnFocus = 0;
            this.tbTileTex.NumericScaleOnLostFocus = 0;
            this.tbTileTex.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTileTex.Size = new System.Drawing.Size(27, 20);
            this.tbTileTex.TabIndex = 24;
            this.tbTileTex.Text = "0";
            this.tbTileTex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTileTex.ThousandSeparator = false;
            this.tbTileTex.ZeroIsValid = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Texture:";
            // 
            // fbTex
            // 
            this.fbTex.AllowEdit = true;
            this.fbTex.FileName = "";
            this.fbTex.Filter = "(*.bmp,*.png,*.jpg,*.dds)|*.bmp;*.png;*.jpg;*.dds";
            this.fbTex.Location = new System.Drawing.Point(53, 16);
            this.fbTex.Name = "fbTex";
            this.fbTex.Size = new System.Drawing.Size(126, 20);
            this.fbTex.TabIndex = 21;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbPreview);
            this.groupBox2.Controls.Add(this.rdPrevDetail);
            this.groupBox2.Controls.Add(this.rdPrevBump);
            this.groupBox2.Controls.Add(this.rdPrevTex);
            this.groupBox2.Location = new System.Drawing.Point(4, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(243, 280);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Preview";
            // 
            // tbPreview
            // 
            this.tbPreview.Location = new System.Drawing.Point(6, 42);
            this.tbPreview.Name = "tbPreview";
            this.tbPreview.Size = new System.Drawing.Size(230, 230);
            this.tbPreview.TabIndex = 3;
            // 
            // rdPrevDetail
            // 
            this.rdPrevDetail.AutoSize = true;
            this.rdPrevDetail.Location = new System.Drawing.Point(134, 19);
            this.rdPrevDetail.Name = "rdPrevDetail";
            this.rdPrevDetail.Size = new System.Drawing.Size(52, 17);
            this.rdPrevDetail.TabIndex = 2;
            this.rdPrevDetail.Text = "Detail";
            this.rdPrevDetail.UseVisualStyleBackColor = true;
            this.rdPrevDetail.CheckedChanged += new System.EventHandler(this.rdPrev_CheckedChanged);
            // 
            // rdPrevBump
            // 
            this.rdPrevBump.AutoSize = true;
            this.rdPrevBump.Location = new System.Drawing.Point(76, 19);
            this.rdPrevBump.Name = "rdPrevBump";
            this.rdPrevBump.Size = new System.Drawing.Size(52, 17);
            this.rdPrevBump.TabIndex = 1;
            this.rdPrevBump.Text = "Bump";
            this.rdPrevBump.UseVisualStyleBackColor = true;
            this.rdPrevBump.CheckedChanged += new System.EventHandler(this.rdPrev_CheckedChanged);
            // 
            // rdPrevTex
            // 
            this.rdPrevTex.AutoSize = true;
            this.rdPrevTex.Checked = true;
            this.rdPrevTex.Location = new System.Drawing.Point(9, 19);
            this.rdPrevTex.Name = "rdPrevTex";
            this.rdPrevTex.Size = new System.Drawing.Size(61, 17);
            this.rdPrevTex.TabIndex = 0;
            this.rdPrevTex.TabStop = true;
            this.rdPrevTex.Text = "Texture";
            this.rdPrevTex.UseVisualStyleBackColor = true;
            this.rdPrevTex.CheckedChanged += new System.EventHandler(this.rdPrev_CheckedChanged);
            // 
            // ERTerrainTexture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "ERTerrainTexture";
            this.Size = new System.Drawing.Size(250, 419);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// New() runs last so the tile boxes start at 1 and the preview is cleared before the panel
        /// is shown.
        /// </summary>
        public ERTerrainTexture(ObjectDatabase odb, DeviceStateManager dv)
            :base(odb, dv, ODBRESSOURCETYPE.ORT_TEXTURE)

        {
            InitializeComponent();

            // Handlers are attached after InitializeComponent, so the browse controls already
            // exist when they are subscribed.
            fbTex.FileChanged += new EventHandler(fbXX_FileChanged);
            fbBump.FileChanged += new EventHandler(fbXX_FileChanged);
            fbDetail.FileChanged += new EventHandler(fbXX_FileChanged);

            New();
        }

        /// <summary>
        /// Any file change refreshes the preview through the radio handler, so the shown image
        /// follows the selected channel.
        /// </summary>
        void fbXX_FileChanged(object sender, EventArgs e)
        {
            // The sender passed here is the panel; the radio handler ignores it and reads only the
            // radio states.
            rdPrev_CheckedChanged(this, new EventArgs());
        }
        public override ODBRessource Build()
        {
            // The tile boxes hold decimals with up to three places; the cast truncates, so 2.75
            // becomes a tile of 2.
            uint texTile = (uint)tbTileTex.NumericValue;
            uint bumpTile = (uint)tbTileBump.NumericValue;
            uint detailTile = (uint)tbTileDetail.NumericValue;

            // Each path is checked against the texture folder and then cut to its stored relative
            // form before going into the resource.
            XString texFile = mODB.CheckFilePath(new XString(fbTex.FileName), mType);
            texFile = mODB.TruncFilePath(texFile, mType);

            XString bumpFile = mODB.CheckFilePath(new XString(fbBump.FileName), mType);
            bumpFile = mODB.TruncFilePath(bumpFile, mType);
            
            XString detailFile = mODB.CheckFilePath(new XString(fbDetail.FileName), mType);
            detailFile = mODB.TruncFilePath(detailFile, mType);


            // The file name is empty here; Save sets it after building.
            TerrainTexture ret = new TerrainTexture(mODB, 1, new XString(""));
            // The argument order is texture, detail, bump, each followed by its tile, so detail
            // comes before bump, unlike the order of the controls on the panel.
            ret.Create(texFile, texTile, detailFile, detailTile, bumpFile, bumpTile);

            return ret;

        }

        public override void New() 
        {
            fbTex.FileName = "";
            fbBump.FileName = "";
            fbDetail.FileName = "";

            // 1 is the reset value because the boxes do not accept zero.
            tbTileTex.NumericValue = 1;
            tbTileBump.NumericValue = 1;
            tbTileDetail.NumericValue = 1;

            tbPreview.ShowTexture(null);

        }

        public override void Save(string fn) 
        {
            // Build returns a new object each time, so Save disposes it once written.
            ODBRessource data = Build();
            if (data == null) return;

            // The target name is stored in the same truncated form as the three layer file names.
            XString filename = mODB.TruncFilePath(new XString(fn), mType);
            data.SetFilename(filename);
            data.Save();

            data.Dispose();


        }
        
        public override void Open(string fn) 
        {
            // The incoming path is made relative before the resource is constructed and opened
            // with it.
            XString file =mODB.TruncFilePath(new XString(fn), mType);  

            CSWrap.TerrainTexture obj = new CSWrap.TerrainTexture(mODB, 1, file);

            obj.Open();

            XString tmpPathFile;

            // Stored names are relative, so the root and type folder are prefixed to make full
            // paths for the browse boxes.
            XString path = mODB.GetRoot();
            path.appand("\\");
            path.appand(ObjectDatabase.GetFolder(mType));
            path.appand("\\");

            //Set texture
            tmpPathFile = new XString();
            // An empty stored name stays empty instead of becoming the bare folder path.
            if (obj.GetTextureFilename().getlen() > 0)
            {
                // A fresh copy of path is made each time so appending one file name does not
                // change the prefix for the next.
                tmpPathFile = new XString(path.getbuffer());
                tmpPathFile.appand(obj.GetTextureFilename());
            }
            fbTex.FileName = tmpPathFile.getbuffer();
            //Set bump texture
            tmpPathFile = new XString();
            if (obj.GetBumpFilename().getlen() > 0)
            {
                tmpPathFile = new XString(path.getbuffer());
                tmpPathFile.appand(obj.GetBumpFilename());
            }
            fbBump.FileName = tmpPathFile.getbuffer();
            //Set detail texture
            tmpPathFile = new XString();
            if (obj.GetDetailFilename().getlen() > 0)
            {
                tmpPathFile = new XString(path.getbuffer());
                tmpPathFile.appand(obj.GetDetailFilename());
            }
            fbDetail.FileName = tmpPathFile.getbuffer();
            //Set texture tile
            tbTileTex.NumericValue = obj.GetTextureTile();
            tbTileBump.NumericValue = obj.GetBumpTile();
            tbTileDetail.NumericValue = obj.GetDetailTile();
            
            // The object is disposed once every value has been copied; the preview then reloads
            // from the browse-box paths, not from this object.
            obj.Dispose();

            // Toggling off and on raises CheckedChanged even when Texture was already selected,
            // forcing the preview to reload.
            rdPrevTex.Checked = false;
            rdPrevTex.Checked = true;
        }

        /// <summary>
        /// Switching buttons raises this event for both the button that loses its check and the one
        /// that gains it, so the preview is cleared and loaded once per event. Only the checked
        /// button's file is loaded, because each check below is tested independently.
        /// </summary>
        private void rdPrev_CheckedChanged(object sender, EventArgs e)
        {

            // Clears the previous preview before loading the one that is selected.
            tbPreview.ShowTexture(null);
            
            // The preview loads in A8R8G8B8 format into the default pool, whereas ERRoad loads its
            // preview into the managed pool.
            if (rdPrevTex.Checked)
                tbPreview.ShowTexture(mODB.GetDevice().GetTextureManager().CreateTexture(new XString(fbTex.FileName), FORMAT.FMT_A8R8G8B8, POOL.POOL_DEFAULT));

            if (rdPrevBump.Checked)
                tbPreview.ShowTexture(mODB.GetDevice().GetTextureManager().CreateTexture(new XString(fbBump.FileName), FORMAT.FMT_A8R8G8B8, POOL.POOL_DEFAULT));

            if (rdPrevDetail.Checked)
                tbPreview.ShowTexture(mODB.GetDevice().GetTextureManager().CreateTexture(new XString(fbDetail.FileName), FORMAT.FMT_A8R8G8B8, POOL.POOL_DEFAULT));


        }
    }
}
