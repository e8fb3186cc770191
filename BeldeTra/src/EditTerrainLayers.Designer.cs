namespace BeldeTra
{
    partial class EditTerrainLayers
    {
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new System.Windows.Forms.Label();
            this.cbBlock = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbLayers = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.rdPick = new System.Windows.Forms.RadioButton();
            this.btnPack = new System.Windows.Forms.Button();
            this.btnMerge = new System.Windows.Forms.Button();
            this.pbMask = new BeldeTraControls.TextureBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Block:";
            // 
            // cbBlock
            // 
            this.cbBlock.DropDownHeight = 150;
            this.cbBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBlock.FormattingEnabled = true;
            this.cbBlock.IntegralHeight = false;
            this.cbBlock.Location = new System.Drawing.Point(97, 5);
            this.cbBlock.Name = "cbBlock";
            this.cbBlock.Size = new System.Drawing.Size(121, 21);
            this.cbBlock.TabIndex = 1;
            this.cbBlock.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Layers:";
            // 
            // lbLayers
            // 
            this.lbLayers.FormattingEnabled = true;
            this.lbLayers.Location = new System.Drawing.Point(7, 60);
            this.lbLayers.Name = "lbLayers";
            this.lbLayers.Size = new System.Drawing.Size(146, 134);
            this.lbLayers.TabIndex = 5;
            this.lbLayers.SelectedIndexChanged += new System.EventHandler(this.lbLayers_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 216);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Mask:";
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(51, 211);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(57, 23);
            this.btnEdit.TabIndex = 8;
            this.btnEdit.Text = "<--  Paint";
            this.btnEdit.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(160, 111);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(49, 23);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(169, 211);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(49, 23);
            this.btnExport.TabIndex = 10;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = true;
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(114, 211);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(49, 23);
            this.btnImport.TabIndex = 11;
            this.btnImport.Text = "Import";
            this.btnImport.UseVisualStyleBackColor = true;
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(160, 85);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(49, 23);
            this.btnDown.TabIndex = 12;
            this.btnDown.Text = "Down";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(160, 59);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(49, 23);
            this.btnUp.TabIndex = 13;
            this.btnUp.Text = "Up";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // rdPick
            // 
            this.rdPick.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdPick.AutoSize = true;
            this.rdPick.Location = new System.Drawing.Point(53, 3);
            this.rdPick.Name = "rdPick";
            this.rdPick.Size = new System.Drawing.Size(38, 23);
            this.rdPick.TabIndex = 14;
            this.rdPick.TabStop = true;
            this.rdPick.Text = "Pick";
            this.rdPick.UseVisualStyleBackColor = true;
            this.rdPick.CheckedChanged += new System.EventHandler(this.rdPick_CheckedChanged);
            // 
            // btnPack
            // 
            this.btnPack.Location = new System.Drawing.Point(159, 171);
            this.btnPack.Name = "btnPack";
            this.btnPack.Size = new System.Drawing.Size(49, 23);
            this.btnPack.TabIndex = 15;
            this.btnPack.Text = "Pack";
            this.btnPack.UseVisualStyleBackColor = true;
            this.btnPack.Click += new System.EventHandler(this.btnPack_Click);
            // 
            // btnMerge
            // 
            this.btnMerge.Location = new System.Drawing.Point(159, 145);
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.Size = new System.Drawing.Size(49, 23);
            this.btnMerge.TabIndex = 16;
            this.btnMerge.Text = "Merge";
            this.btnMerge.UseVisualStyleBackColor = true;
            this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
            // 
            // pbMask
            // 
            this.pbMask.BackColor = System.Drawing.Color.Black;
            this.pbMask.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMask.Location = new System.Drawing.Point(7, 240);
            this.pbMask.Name = "pbMask";
            this.pbMask.Size = new System.Drawing.Size(211, 211);
            this.pbMask.TabIndex = 7;
            // 
            // EditTerrainLayers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnMerge);
            this.Controls.Add(this.btnPack);
            this.Controls.Add(this.rdPick);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.pbMask);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbLayers);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbBlock);
            this.Controls.Add(this.label1);
            this.Name = "EditTerrainLayers";
            this.Size = new System.Drawing.Size(222, 467);
            this.VisibleChanged += new System.EventHandler(this.EditTerrainLayers_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbBlock;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lbLayers;
        private System.Windows.Forms.Label label3;
        private BeldeTraControls.TextureBox pbMask;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.RadioButton rdPick;
        private System.Windows.Forms.Button btnPack;
        private System.Windows.Forms.Button btnMerge;
    }
}
