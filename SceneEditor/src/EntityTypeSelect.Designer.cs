namespace SceneEditor
{
    partial class EntityTypeSelect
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
            this.ckAutoSelect = new System.Windows.Forms.CheckBox();
            this.rdParticle = new EditControls.GlowingRadioButton();
            this.rdObject = new EditControls.GlowingRadioButton();
            this.rdLight = new EditControls.GlowingRadioButton();
            this.rdSound = new EditControls.GlowingRadioButton();
            this.rdAI = new EditControls.GlowingRadioButton();
            this.rdPlaceholder = new EditControls.GlowingRadioButton();
            this.SuspendLayout();
            // 
            // ckAutoSelect
            // 
            this.ckAutoSelect.AutoSize = true;
            this.ckAutoSelect.Checked = true;
            this.ckAutoSelect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAutoSelect.Location = new System.Drawing.Point(14, 110);
            this.ckAutoSelect.Name = "ckAutoSelect";
            this.ckAutoSelect.Size = new System.Drawing.Size(81, 17);
            this.ckAutoSelect.TabIndex = 5;
            this.ckAutoSelect.Text = "Auto Select";
            this.ckAutoSelect.UseVisualStyleBackColor = true;
            // 
            // rdParticle
            // 
            this.rdParticle.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdParticle.GlowColor = System.Drawing.Color.Yellow;
            this.rdParticle.Location = new System.Drawing.Point(14, 72);
            this.rdParticle.Name = "rdParticle";
            this.rdParticle.Size = new System.Drawing.Size(95, 28);
            this.rdParticle.TabIndex = 4;
            this.rdParticle.TabStop = true;
            this.rdParticle.Text = "Particle Emitter";
            this.rdParticle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdParticle.UseVisualStyleBackColor = true;
            this.rdParticle.CheckedChanged += new System.EventHandler(this.rdObjects_CheckedChanged);
            // 
            // rdObject
            // 
            this.rdObject.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdObject.GlowColor = System.Drawing.Color.Yellow;
            this.rdObject.Location = new System.Drawing.Point(14, 8);
            this.rdObject.Name = "rdObject";
            this.rdObject.Size = new System.Drawing.Size(95, 28);
            this.rdObject.TabIndex = 3;
            this.rdObject.TabStop = true;
            this.rdObject.Text = "Object";
            this.rdObject.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdObject.UseVisualStyleBackColor = true;
            this.rdObject.CheckedChanged += new System.EventHandler(this.rdObjects_CheckedChanged);
            // 
            // rdLight
            // 
            this.rdLight.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdLight.GlowColor = System.Drawing.Color.Yellow;
            this.rdLight.Location = new System.Drawing.Point(125, 8);
            this.rdLight.Name = "rdLight";
            this.rdLight.Size = new System.Drawing.Size(95, 28);
            this.rdLight.TabIndex = 2;
            this.rdLight.TabStop = true;
            this.rdLight.Text = "Light";
            this.rdLight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdLight.UseVisualStyleBackColor = true;
            this.rdLight.CheckedChanged += new System.EventHandler(this.rdObjects_CheckedChanged);
            // 
            // rdSound
            // 
            this.rdSound.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdSound.GlowColor = System.Drawing.Color.Yellow;
            this.rdSound.Location = new System.Drawing.Point(14, 40);
            this.rdSound.Name = "rdSound";
            this.rdSound.Size = new System.Drawing.Size(95, 28);
            this.rdSound.TabIndex = 1;
            this.rdSound.TabStop = true;
            this.rdSound.Text = "Sound";
            this.rdSound.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdSound.UseVisualStyleBackColor = true;
            this.rdSound.CheckedChanged += new System.EventHandler(this.rdObjects_CheckedChanged);
            // 
            // rdAI
            // 
            this.rdAI.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdAI.GlowColor = System.Drawing.Color.Yellow;
            this.rdAI.Location = new System.Drawing.Point(125, 40);
            this.rdAI.Name = "rdAI";
            this.rdAI.Size = new System.Drawing.Size(95, 28);
            this.rdAI.TabIndex = 0;
            this.rdAI.TabStop = true;
            this.rdAI.Text = "AI";
            this.rdAI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdAI.UseVisualStyleBackColor = true;
            this.rdAI.CheckedChanged += new System.EventHandler(this.rdObjects_CheckedChanged);
            // 
            // rdPlaceholder
            // 
            this.rdPlaceholder.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdPlaceholder.GlowColor = System.Drawing.Color.Yellow;
            this.rdPlaceholder.Location = new System.Drawing.Point(125, 72);
            this.rdPlaceholder.Name = "rdPlaceholder";
            this.rdPlaceholder.Size = new System.Drawing.Size(95, 28);
            this.rdPlaceholder.TabIndex = 6;
            this.rdPlaceholder.TabStop = true;
            this.rdPlaceholder.Text = "Placeholder";
            this.rdPlaceholder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdPlaceholder.UseVisualStyleBackColor = true;
            this.rdPlaceholder.CheckedChanged += new System.EventHandler(this.rdObjects_CheckedChanged);
            // 
            // EntityTypeSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rdPlaceholder);
            this.Controls.Add(this.ckAutoSelect);
            this.Controls.Add(this.rdParticle);
            this.Controls.Add(this.rdObject);
            this.Controls.Add(this.rdLight);
            this.Controls.Add(this.rdSound);
            this.Controls.Add(this.rdAI);
            this.Name = "EntityTypeSelect";
            this.Size = new System.Drawing.Size(250, 130);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private EditControls.GlowingRadioButton rdAI;
        private EditControls.GlowingRadioButton rdSound;
        private EditControls.GlowingRadioButton rdLight;
        private EditControls.GlowingRadioButton rdObject;
        private EditControls.GlowingRadioButton rdParticle;
        private System.Windows.Forms.CheckBox ckAutoSelect;
        private EditControls.GlowingRadioButton rdPlaceholder;

        #endregion
    }
}
