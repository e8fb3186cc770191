namespace SceneEditor
{
    partial class TerrainEditTypes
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
            this.rbHeight = new EditControls.GlowingRadioButton();
            this.rbTexture = new EditControls.GlowingRadioButton();
            this.btnGenerator = new System.Windows.Forms.Button();
            this.btnLayers = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rbHeight
            // 
            this.rbHeight.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbHeight.GlowColor = System.Drawing.Color.Yellow;
            this.rbHeight.Location = new System.Drawing.Point(14, 42);
            this.rbHeight.Name = "rbHeight";
            this.rbHeight.Size = new System.Drawing.Size(95, 28);
            this.rbHeight.TabIndex = 4;
            this.rbHeight.TabStop = true;
            this.rbHeight.Text = "Height";
            this.rbHeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbHeight.UseVisualStyleBackColor = true;
            this.rbHeight.CheckedChanged += new System.EventHandler(this.TypeChanged);
            // 
            // rbTexture
            // 
            this.rbTexture.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbTexture.GlowColor = System.Drawing.Color.Yellow;
            this.rbTexture.Location = new System.Drawing.Point(115, 42);
            this.rbTexture.Name = "rbTexture";
            this.rbTexture.Size = new System.Drawing.Size(95, 28);
            this.rbTexture.TabIndex = 5;
            this.rbTexture.TabStop = true;
            this.rbTexture.Text = "Texture";
            this.rbTexture.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbTexture.UseVisualStyleBackColor = true;
            this.rbTexture.CheckedChanged += new System.EventHandler(this.TypeChanged);
            // 
            // btnGenerator
            // 
            this.btnGenerator.Location = new System.Drawing.Point(14, 8);
            this.btnGenerator.Name = "btnGenerator";
            this.btnGenerator.Size = new System.Drawing.Size(95, 28);
            this.btnGenerator.TabIndex = 9;
            this.btnGenerator.Text = "Generator...";
            this.btnGenerator.UseVisualStyleBackColor = true;
            this.btnGenerator.Click += new System.EventHandler(this.btnGenerator_Click);
            // 
            // btnLayers
            // 
            this.btnLayers.Location = new System.Drawing.Point(115, 8);
            this.btnLayers.Name = "btnLayers";
            this.btnLayers.Size = new System.Drawing.Size(95, 28);
            this.btnLayers.TabIndex = 10;
            this.btnLayers.Text = "Layers...";
            this.btnLayers.UseVisualStyleBackColor = true;
            this.btnLayers.Click += new System.EventHandler(this.btnLayers_Click);
            // 
            // TerrainEditTypes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnLayers);
            this.Controls.Add(this.btnGenerator);
            this.Controls.Add(this.rbTexture);
            this.Controls.Add(this.rbHeight);
            this.Name = "TerrainEditTypes";
            this.Size = new System.Drawing.Size(250, 83);
            this.ResumeLayout(false);
        }

        private EditControls.GlowingRadioButton rbHeight;
        private EditControls.GlowingRadioButton rbTexture;
        private System.Windows.Forms.Button btnGenerator;
        private System.Windows.Forms.Button btnLayers;
    }
}
