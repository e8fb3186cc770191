namespace SceneEditor
{
    partial class EditLights
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rdPoint = new EditControls.GlowingRadioButton();
            this.rdDir = new EditControls.GlowingRadioButton();
            this.rdSpot = new EditControls.GlowingRadioButton();
            this.SuspendLayout();
            // 
            // rdPoint
            // 
            this.rdPoint.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdPoint.GlowColor = System.Drawing.Color.Yellow;
            this.rdPoint.Location = new System.Drawing.Point(84, 6);
            this.rdPoint.Name = "rdPoint";
            this.rdPoint.Size = new System.Drawing.Size(75, 26);
            this.rdPoint.TabIndex = 0;
            this.rdPoint.TabStop = true;
            this.rdPoint.Text = "Point";
            this.rdPoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdPoint.UseVisualStyleBackColor = true;
            this.rdPoint.CheckedChanged += new System.EventHandler(this.LightTypeChanged);
            // 
            // rdDir
            // 
            this.rdDir.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdDir.GlowColor = System.Drawing.Color.Yellow;
            this.rdDir.Location = new System.Drawing.Point(165, 6);
            this.rdDir.Name = "rdDir";
            this.rdDir.Size = new System.Drawing.Size(75, 26);
            this.rdDir.TabIndex = 1;
            this.rdDir.TabStop = true;
            this.rdDir.Text = "Directional";
            this.rdDir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdDir.UseVisualStyleBackColor = true;
            this.rdDir.CheckedChanged += new System.EventHandler(this.LightTypeChanged);
            // 
            // rdSpot
            // 
            this.rdSpot.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdSpot.GlowColor = System.Drawing.Color.Yellow;
            this.rdSpot.Location = new System.Drawing.Point(3, 6);
            this.rdSpot.Name = "rdSpot";
            this.rdSpot.Size = new System.Drawing.Size(75, 26);
            this.rdSpot.TabIndex = 2;
            this.rdSpot.TabStop = true;
            this.rdSpot.Text = "Spot";
            this.rdSpot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdSpot.UseVisualStyleBackColor = true;
            this.rdSpot.CheckedChanged += new System.EventHandler(this.LightTypeChanged);
            // 
            // EditLights
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rdSpot);
            this.Controls.Add(this.rdDir);
            this.Controls.Add(this.rdPoint);
            this.Name = "EditLights";
            this.Size = new System.Drawing.Size(250, 36);
            this.ResumeLayout(false);
        }
        private EditControls.GlowingRadioButton rdPoint;
        private EditControls.GlowingRadioButton rdDir;
        private EditControls.GlowingRadioButton rdSpot;

        #endregion
    }
}
