namespace BeldeTra
{
    partial class EditEntityTypes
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
            this.rdTriggers = new EditControls.GlowingRadioButton();
            this.rbObjects = new EditControls.GlowingRadioButton();
            this.rdSounds = new EditControls.GlowingRadioButton();
            this.rbAI = new EditControls.GlowingRadioButton();
            this.rbGroups = new EditControls.GlowingRadioButton();
            this.SuspendLayout();
            // 
            // rdTriggers
            // 
            this.rdTriggers.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdTriggers.AutoCheck = false;
            this.rdTriggers.GlowColor = System.Drawing.Color.Yellow;
            this.rdTriggers.Location = new System.Drawing.Point(17, 43);
            this.rdTriggers.Name = "rdTriggers";
            this.rdTriggers.Size = new System.Drawing.Size(77, 23);
            this.rdTriggers.TabIndex = 7;
            this.rdTriggers.TabStop = true;
            this.rdTriggers.Text = "Triggers";
            this.rdTriggers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdTriggers.UseVisualStyleBackColor = true;
            this.rdTriggers.Click += new System.EventHandler(this.TypeBtnClicked);
            // 
            // rbObjects
            // 
            this.rbObjects.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbObjects.AutoCheck = false;
            this.rbObjects.GlowColor = System.Drawing.Color.Yellow;
            this.rbObjects.Location = new System.Drawing.Point(17, 14);
            this.rbObjects.Name = "rbObjects";
            this.rbObjects.Size = new System.Drawing.Size(77, 23);
            this.rbObjects.TabIndex = 6;
            this.rbObjects.TabStop = true;
            this.rbObjects.Text = "Objects";
            this.rbObjects.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbObjects.UseVisualStyleBackColor = true;
            this.rbObjects.Click += new System.EventHandler(this.TypeBtnClicked);
            // 
            // rdSounds
            // 
            this.rdSounds.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdSounds.AutoCheck = false;
            this.rdSounds.GlowColor = System.Drawing.Color.Yellow;
            this.rdSounds.Location = new System.Drawing.Point(111, 14);
            this.rdSounds.Name = "rdSounds";
            this.rdSounds.Size = new System.Drawing.Size(77, 23);
            this.rdSounds.TabIndex = 8;
            this.rdSounds.TabStop = true;
            this.rdSounds.Text = "Sounds";
            this.rdSounds.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdSounds.UseVisualStyleBackColor = true;
            this.rdSounds.Click += new System.EventHandler(this.TypeBtnClicked);
            // 
            // rbAI
            // 
            this.rbAI.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbAI.AutoCheck = false;
            this.rbAI.GlowColor = System.Drawing.Color.Yellow;
            this.rbAI.Location = new System.Drawing.Point(111, 43);
            this.rbAI.Name = "rbAI";
            this.rbAI.Size = new System.Drawing.Size(77, 23);
            this.rbAI.TabIndex = 9;
            this.rbAI.TabStop = true;
            this.rbAI.Text = "AI";
            this.rbAI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbAI.UseVisualStyleBackColor = true;
            this.rbAI.Click += new System.EventHandler(this.TypeBtnClicked);
            // 
            // rbGroups
            // 
            this.rbGroups.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbGroups.AutoCheck = false;
            this.rbGroups.GlowColor = System.Drawing.Color.Yellow;
            this.rbGroups.Location = new System.Drawing.Point(17, 72);
            this.rbGroups.Name = "rbGroups";
            this.rbGroups.Size = new System.Drawing.Size(77, 23);
            this.rbGroups.TabIndex = 10;
            this.rbGroups.TabStop = true;
            this.rbGroups.Text = "Groups";
            this.rbGroups.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbGroups.UseVisualStyleBackColor = true;
            this.rbGroups.Click += new System.EventHandler(this.TypeBtnClicked);
            // 
            // EditEntityTypes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rbGroups);
            this.Controls.Add(this.rbAI);
            this.Controls.Add(this.rdTriggers);
            this.Controls.Add(this.rbObjects);
            this.Controls.Add(this.rdSounds);
            this.Name = "EditEntityTypes";
            this.Size = new System.Drawing.Size(230, 109);
            this.ResumeLayout(false);

        }

        #endregion

        private EditControls.GlowingRadioButton rdTriggers;
        private EditControls.GlowingRadioButton rbObjects;
        private EditControls.GlowingRadioButton rdSounds;
        private EditControls.GlowingRadioButton rbAI;
        private EditControls.GlowingRadioButton rbGroups;
    }
}
