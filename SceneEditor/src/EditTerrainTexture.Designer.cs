#pragma warning disable 1591

namespace SceneEditor
{
    partial class EditTerrainTexture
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
            this.cbLayer = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.propgird = new System.Windows.Forms.PropertyGrid();
            this.label2 = new System.Windows.Forms.Label();
            this.ssStrength = new EditControls.SpinSlider();
            this.ssFalloff = new EditControls.SpinSlider();
            this.ssRadius = new EditControls.SpinSlider();
            this.SuspendLayout();
            // 
            // cbLayer
            // 
            this.cbLayer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLayer.FormattingEnabled = true;
            this.cbLayer.Location = new System.Drawing.Point(60, 99);
            this.cbLayer.Name = "cbLayer";
            this.cbLayer.Size = new System.Drawing.Size(131, 21);
            this.cbLayer.TabIndex = 33;
            this.cbLayer.SelectedIndexChanged += new System.EventHandler(this.cbLayer_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 34;
            this.label1.Text = "Layer:";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(197, 99);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(24, 22);
            this.btnAdd.TabIndex = 35;
            this.btnAdd.Text = "+";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(223, 99);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(24, 22);
            this.button1.TabIndex = 36;
            this.button1.Text = "-";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // propgird
            // 
            this.propgird.HelpVisible = false;
            this.propgird.Location = new System.Drawing.Point(3, 160);
            this.propgird.Name = "propgird";
            this.propgird.PropertySort = System.Windows.Forms.PropertySort.NoSort;
            this.propgird.Size = new System.Drawing.Size(244, 56);
            this.propgird.TabIndex = 37;
            this.propgird.ToolbarVisible = false;
            this.propgird.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propgird_PropertyValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 13);
            this.label2.TabIndex = 38;
            this.label2.Text = "Layer Properties:";
            // 
            // ssStrength
            // 
            this.ssStrength.Caption = "Strength";
            this.ssStrength.CaptionWidth = 50;
            this.ssStrength.DecimalPlaces = 2;
            this.ssStrength.Location = new System.Drawing.Point(9, 62);
            this.ssStrength.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ssStrength.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ssStrength.Name = "ssStrength";
            this.ssStrength.ScrollScale = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.ssStrength.Size = new System.Drawing.Size(233, 26);
            this.ssStrength.SpinStep = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ssStrength.TabIndex = 32;
            this.ssStrength.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ssFalloff
            // 
            this.ssFalloff.Caption = "Falloff:";
            this.ssFalloff.CaptionWidth = 50;
            this.ssFalloff.DecimalPlaces = 2;
            this.ssFalloff.Location = new System.Drawing.Point(9, 33);
            this.ssFalloff.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ssFalloff.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ssFalloff.Name = "ssFalloff";
            this.ssFalloff.ScrollScale = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ssFalloff.Size = new System.Drawing.Size(233, 26);
            this.ssFalloff.SpinStep = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.ssFalloff.TabIndex = 31;
            this.ssFalloff.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // ssRadius
            // 
            this.ssRadius.Caption = "Radius:";
            this.ssRadius.CaptionWidth = 50;
            this.ssRadius.DecimalPlaces = 2;
            this.ssRadius.Location = new System.Drawing.Point(9, 4);
            this.ssRadius.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.ssRadius.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ssRadius.Name = "ssRadius";
            this.ssRadius.ScrollScale = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ssRadius.Size = new System.Drawing.Size(233, 26);
            this.ssRadius.SpinStep = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.ssRadius.TabIndex = 30;
            this.ssRadius.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // EditTerrainTexture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.propgird);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbLayer);
            this.Controls.Add(this.ssStrength);
            this.Controls.Add(this.ssFalloff);
            this.Controls.Add(this.ssRadius);
            this.Name = "EditTerrainTexture";
            this.Size = new System.Drawing.Size(250, 217);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private EditControls.SpinSlider ssStrength;
        private EditControls.SpinSlider ssFalloff;
        private EditControls.SpinSlider ssRadius;
        private System.Windows.Forms.ComboBox cbLayer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PropertyGrid propgird;
        private System.Windows.Forms.Label label2;
    }
}
