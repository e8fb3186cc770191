namespace BeldeTra.MeshEditor
{
    partial class ShapeParameters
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
            this.lbZ = new System.Windows.Forms.Label();
            this.lbY = new System.Windows.Forms.Label();
            this.lbX = new System.Windows.Forms.Label();
            this.lbRoll = new System.Windows.Forms.Label();
            this.lbPitch = new System.Windows.Forms.Label();
            this.lbYaw = new System.Windows.Forms.Label();
            this.lbMass = new System.Windows.Forms.Label();
            this.tbMass = new System.Windows.Forms.NumericTextBox();
            this.tbRoll = new System.Windows.Forms.NumericTextBox();
            this.tbPitch = new System.Windows.Forms.NumericTextBox();
            this.tbYaw = new System.Windows.Forms.NumericTextBox();
            this.tbZ = new System.Windows.Forms.NumericTextBox();
            this.tbY = new System.Windows.Forms.NumericTextBox();
            this.tbX = new System.Windows.Forms.NumericTextBox();
            this.SuspendLayout();
            // 
            // lbZ
            // 
            this.lbZ.AutoSize = true;
            this.lbZ.Location = new System.Drawing.Point(203, 6);
            this.lbZ.Name = "lbZ";
            this.lbZ.Size = new System.Drawing.Size(17, 13);
            this.lbZ.TabIndex = 21;
            this.lbZ.Text = "Z:";
            // 
            // lbY
            // 
            this.lbY.AutoSize = true;
            this.lbY.Location = new System.Drawing.Point(113, 6);
            this.lbY.Name = "lbY";
            this.lbY.Size = new System.Drawing.Size(17, 13);
            this.lbY.TabIndex = 20;
            this.lbY.Text = "Y:";
            // 
            // lbX
            // 
            this.lbX.AutoSize = true;
            this.lbX.Location = new System.Drawing.Point(23, 6);
            this.lbX.Name = "lbX";
            this.lbX.Size = new System.Drawing.Size(17, 13);
            this.lbX.TabIndex = 19;
            this.lbX.Text = "X:";
            // 
            // lbRoll
            // 
            this.lbRoll.AutoSize = true;
            this.lbRoll.Location = new System.Drawing.Point(192, 32);
            this.lbRoll.Name = "lbRoll";
            this.lbRoll.Size = new System.Drawing.Size(28, 13);
            this.lbRoll.TabIndex = 27;
            this.lbRoll.Text = "Roll:";
            // 
            // lbPitch
            // 
            this.lbPitch.AutoSize = true;
            this.lbPitch.Location = new System.Drawing.Point(97, 32);
            this.lbPitch.Name = "lbPitch";
            this.lbPitch.Size = new System.Drawing.Size(34, 13);
            this.lbPitch.TabIndex = 26;
            this.lbPitch.Text = "Pitch:";
            // 
            // lbYaw
            // 
            this.lbYaw.AutoSize = true;
            this.lbYaw.Location = new System.Drawing.Point(9, 32);
            this.lbYaw.Name = "lbYaw";
            this.lbYaw.Size = new System.Drawing.Size(31, 13);
            this.lbYaw.TabIndex = 25;
            this.lbYaw.Text = "Yaw:";
            // 
            // lbMass
            // 
            this.lbMass.AutoSize = true;
            this.lbMass.Location = new System.Drawing.Point(9, 58);
            this.lbMass.Name = "lbMass";
            this.lbMass.Size = new System.Drawing.Size(35, 13);
            this.lbMass.TabIndex = 31;
            this.lbMass.Text = "Mass:";
            // 
            // tbMass
            // 
            this.tbMass.AllowNegative = false;
            this.tbMass.Location = new System.Drawing.Point(46, 55);
            this.tbMass.Name = "tbMass";
            this.tbMass.NumericPrecision = 8;
            this.tbMass.NumericScaleOnFocus = 2;
            this.tbMass.NumericScaleOnLostFocus = 2;
            this.tbMass.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMass.Size = new System.Drawing.Size(48, 20);
            this.tbMass.TabIndex = 32;
            this.tbMass.Text = "0,00";
            this.tbMass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbMass.ThousandSeparator = false;
            this.tbMass.ZeroIsValid = true;
            this.tbMass.NumericValueChanged += new System.EventHandler(this.tbMass_NumericValueChanged);
            // 
            // tbRoll
            // 
            this.tbRoll.AllowNegative = true;
            this.tbRoll.Location = new System.Drawing.Point(226, 29);
            this.tbRoll.Name = "tbRoll";
            this.tbRoll.NumericPrecision = 8;
            this.tbRoll.NumericScaleOnFocus = 2;
            this.tbRoll.NumericScaleOnLostFocus = 2;
            this.tbRoll.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRoll.Size = new System.Drawing.Size(48, 20);
            this.tbRoll.TabIndex = 30;
            this.tbRoll.Text = "0,00";
            this.tbRoll.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbRoll.ThousandSeparator = false;
            this.tbRoll.ZeroIsValid = true;
            this.tbRoll.NumericValueChanged += new System.EventHandler(this.tbRoll_NumericValueChanged);
            // 
            // tbPitch
            // 
            this.tbPitch.AllowNegative = true;
            this.tbPitch.Location = new System.Drawing.Point(136, 29);
            this.tbPitch.Name = "tbPitch";
            this.tbPitch.NumericPrecision = 8;
            this.tbPitch.NumericScaleOnFocus = 2;
            this.tbPitch.NumericScaleOnLostFocus = 2;
            this.tbPitch.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbPitch.Size = new System.Drawing.Size(48, 20);
            this.tbPitch.TabIndex = 29;
            this.tbPitch.Text = "0,00";
            this.tbPitch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbPitch.ThousandSeparator = false;
            this.tbPitch.ZeroIsValid = true;
            this.tbPitch.NumericValueChanged += new System.EventHandler(this.tbPitch_NumericValueChanged);
            // 
            // tbYaw
            // 
            this.tbYaw.AllowNegative = true;
            this.tbYaw.Location = new System.Drawing.Point(46, 29);
            this.tbYaw.Name = "tbYaw";
            this.tbYaw.NumericPrecision = 8;
            this.tbYaw.NumericScaleOnFocus = 2;
            this.tbYaw.NumericScaleOnLostFocus = 2;
            this.tbYaw.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbYaw.Size = new System.Drawing.Size(48, 20);
            this.tbYaw.TabIndex = 28;
            this.tbYaw.Text = "0,00";
            this.tbYaw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbYaw.ThousandSeparator = false;
            this.tbYaw.ZeroIsValid = true;
            this.tbYaw.NumericValueChanged += new System.EventHandler(this.tbYaw_NumericValueChanged);
            // 
            // tbZ
            // 
            this.tbZ.AllowNegative = true;
            this.tbZ.Location = new System.Drawing.Point(226, 3);
            this.tbZ.Name = "tbZ";
            this.tbZ.NumericPrecision = 8;
            this.tbZ.NumericScaleOnFocus = 2;
            this.tbZ.NumericScaleOnLostFocus = 2;
            this.tbZ.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbZ.Size = new System.Drawing.Size(48, 20);
            this.tbZ.TabIndex = 24;
            this.tbZ.Text = "0,00";
            this.tbZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbZ.ThousandSeparator = false;
            this.tbZ.ZeroIsValid = true;
            this.tbZ.NumericValueChanged += new System.EventHandler(this.tbZ_NumericValueChanged);
            // 
            // tbY
            // 
            this.tbY.AllowNegative = true;
            this.tbY.Location = new System.Drawing.Point(136, 3);
            this.tbY.Name = "tbY";
            this.tbY.NumericPrecision = 8;
            this.tbY.NumericScaleOnFocus = 2;
            this.tbY.NumericScaleOnLostFocus = 2;
            this.tbY.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbY.Size = new System.Drawing.Size(48, 20);
            this.tbY.TabIndex = 23;
            this.tbY.Text = "0,00";
            this.tbY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbY.ThousandSeparator = false;
            this.tbY.ZeroIsValid = true;
            this.tbY.NumericValueChanged += new System.EventHandler(this.tbY_NumericValueChanged);
            // 
            // tbX
            // 
            this.tbX.AllowNegative = true;
            this.tbX.Location = new System.Drawing.Point(46, 3);
            this.tbX.Name = "tbX";
            this.tbX.NumericPrecision = 8;
            this.tbX.NumericScaleOnFocus = 2;
            this.tbX.NumericScaleOnLostFocus = 2;
            this.tbX.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbX.Size = new System.Drawing.Size(48, 20);
            this.tbX.TabIndex = 22;
            this.tbX.Text = "0,00";
            this.tbX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbX.ThousandSeparator = false;
            this.tbX.ZeroIsValid = true;
            this.tbX.NumericValueChanged += new System.EventHandler(this.tbX_NumericValueChanged);
            // 
            // ShapeParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbMass);
            this.Controls.Add(this.lbMass);
            this.Controls.Add(this.tbRoll);
            this.Controls.Add(this.tbPitch);
            this.Controls.Add(this.tbYaw);
            this.Controls.Add(this.lbRoll);
            this.Controls.Add(this.lbPitch);
            this.Controls.Add(this.lbYaw);
            this.Controls.Add(this.tbZ);
            this.Controls.Add(this.tbY);
            this.Controls.Add(this.tbX);
            this.Controls.Add(this.lbZ);
            this.Controls.Add(this.lbY);
            this.Controls.Add(this.lbX);
            this.Name = "ShapeParameters";
            this.Size = new System.Drawing.Size(280, 80);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericTextBox tbZ;
        private System.Windows.Forms.NumericTextBox tbY;
        private System.Windows.Forms.NumericTextBox tbX;
        private System.Windows.Forms.Label lbZ;
        private System.Windows.Forms.Label lbY;
        private System.Windows.Forms.Label lbX;
        private System.Windows.Forms.NumericTextBox tbRoll;
        private System.Windows.Forms.NumericTextBox tbPitch;
        private System.Windows.Forms.NumericTextBox tbYaw;
        private System.Windows.Forms.Label lbRoll;
        private System.Windows.Forms.Label lbPitch;
        private System.Windows.Forms.Label lbYaw;
        private System.Windows.Forms.NumericTextBox tbMass;
        private System.Windows.Forms.Label lbMass;
    }
}
