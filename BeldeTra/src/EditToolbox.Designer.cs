namespace BeldeTra
{
    partial class EditToolbox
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
            this.tcEditTools = new System.Windows.Forms.TabControl();
            this.tpTerrain = new System.Windows.Forms.TabPage();
            this.tpEntities = new System.Windows.Forms.TabPage();
            this.tpEnvironment = new System.Windows.Forms.TabPage();
            this.pnTitleBar = new System.Windows.Forms.Panel();
            this.mBtnCloseTool = new System.Windows.Forms.Button();
            this.lbTitle = new System.Windows.Forms.Label();
            this.tpGame = new System.Windows.Forms.TabPage();
            this.tcEditTools.SuspendLayout();
            this.pnTitleBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcEditTools
            // 
            this.tcEditTools.Controls.Add(this.tpTerrain);
            this.tcEditTools.Controls.Add(this.tpEntities);
            this.tcEditTools.Controls.Add(this.tpGame);
            this.tcEditTools.Controls.Add(this.tpEnvironment);
            this.tcEditTools.Location = new System.Drawing.Point(3, 22);
            this.tcEditTools.Name = "tcEditTools";
            this.tcEditTools.SelectedIndex = 0;
            this.tcEditTools.Size = new System.Drawing.Size(242, 572);
            this.tcEditTools.TabIndex = 2;
            this.tcEditTools.SelectedIndexChanged += new System.EventHandler(this.tcEditTools_SelectedIndexChanged);
            // 
            // tpTerrain
            // 
            this.tpTerrain.Location = new System.Drawing.Point(4, 22);
            this.tpTerrain.Name = "tpTerrain";
            this.tpTerrain.Padding = new System.Windows.Forms.Padding(3);
            this.tpTerrain.Size = new System.Drawing.Size(234, 546);
            this.tpTerrain.TabIndex = 0;
            this.tpTerrain.Text = "Terrain";
            this.tpTerrain.UseVisualStyleBackColor = true;
            // 
            // tpEntities
            // 
            this.tpEntities.Location = new System.Drawing.Point(4, 22);
            this.tpEntities.Name = "tpEntities";
            this.tpEntities.Padding = new System.Windows.Forms.Padding(3);
            this.tpEntities.Size = new System.Drawing.Size(234, 546);
            this.tpEntities.TabIndex = 1;
            this.tpEntities.Text = "Entities";
            this.tpEntities.UseVisualStyleBackColor = true;
            // 
            // tpEnvironment
            // 
            this.tpEnvironment.Location = new System.Drawing.Point(4, 22);
            this.tpEnvironment.Name = "tpEnvironment";
            this.tpEnvironment.Size = new System.Drawing.Size(234, 546);
            this.tpEnvironment.TabIndex = 2;
            this.tpEnvironment.Text = "Environment";
            this.tpEnvironment.UseVisualStyleBackColor = true;
            // 
            // pnTitleBar
            // 
            this.pnTitleBar.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pnTitleBar.Controls.Add(this.mBtnCloseTool);
            this.pnTitleBar.Controls.Add(this.lbTitle);
            this.pnTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTitleBar.Location = new System.Drawing.Point(0, 0);
            this.pnTitleBar.Name = "pnTitleBar";
            this.pnTitleBar.Size = new System.Drawing.Size(250, 20);
            this.pnTitleBar.TabIndex = 3;
            // 
            // mBtnCloseTool
            // 
            this.mBtnCloseTool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mBtnCloseTool.FlatAppearance.BorderSize = 0;
            this.mBtnCloseTool.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mBtnCloseTool.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.mBtnCloseTool.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.mBtnCloseTool.Location = new System.Drawing.Point(228, 0);
            this.mBtnCloseTool.Name = "mBtnCloseTool";
            this.mBtnCloseTool.Size = new System.Drawing.Size(20, 20);
            this.mBtnCloseTool.TabIndex = 1;
            this.mBtnCloseTool.Text = "X";
            this.mBtnCloseTool.UseVisualStyleBackColor = false;
            this.mBtnCloseTool.Click += new System.EventHandler(this.mBtnCloseTool_Click);
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbTitle.Location = new System.Drawing.Point(0, 4);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(66, 13);
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Text = "Edit Toolbox";
            // 
            // tpGame
            // 
            this.tpGame.Location = new System.Drawing.Point(4, 22);
            this.tpGame.Name = "tpGame";
            this.tpGame.Size = new System.Drawing.Size(234, 546);
            this.tpGame.TabIndex = 4;
            this.tpGame.Text = "Game";
            this.tpGame.UseVisualStyleBackColor = true;
            // 
            // EditToolbox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnTitleBar);
            this.Controls.Add(this.tcEditTools);
            this.Name = "EditToolbox";
            this.Size = new System.Drawing.Size(250, 607);
            this.SizeChanged += new System.EventHandler(this.EditToolbox_SizeChanged);
            this.tcEditTools.ResumeLayout(false);
            this.pnTitleBar.ResumeLayout(false);
            this.pnTitleBar.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tcEditTools;
        private System.Windows.Forms.TabPage tpTerrain;
        private System.Windows.Forms.TabPage tpEntities;
        private System.Windows.Forms.TabPage tpEnvironment;
        private System.Windows.Forms.Panel pnTitleBar;
        private System.Windows.Forms.Button mBtnCloseTool;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.TabPage tpGame;
    }
}
