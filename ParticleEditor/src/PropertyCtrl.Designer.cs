namespace ParticleEditor
{
    partial class PropertyCtrl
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
            this.prop = new System.Windows.Forms.PropertyGrid();
            this.SuspendLayout();
            // 
            // prop
            // 
            this.prop.HelpVisible = false;
            this.prop.LineColor = System.Drawing.Color.Lavender;
            this.prop.Location = new System.Drawing.Point(3, 3);
            this.prop.Name = "prop";
            this.prop.PropertySort = System.Windows.Forms.PropertySort.Categorized;
            this.prop.Size = new System.Drawing.Size(234, 195);
            this.prop.TabIndex = 20;
            this.prop.ToolbarVisible = false;
            // 
            // PropertyCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.prop);
            this.Name = "PropertyCtrl";
            this.Size = new System.Drawing.Size(240, 201);
            this.SizeChanged += new System.EventHandler(this.PropertyCtrl_SizeChanged);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PropertyGrid prop;
    }
}
