/*
 * Provides a panel that edits the length, width and height of a box shape description. The nested
 * ShapeParameters panel is given the same shape for its own fields. Setting Shape loads the
 * dimensions into the three text boxes, and from then on each text box change writes straight into
 * that shape object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;
using BeldeTraControls;


namespace BeldeTra.MeshEditor
{
    public class BoxShapeParameters : System.Windows.Forms.UserControl
    {
        #region Private Data
        /// <summary>
        /// Added to Controls in the constructor, after InitializeComponent, and receives the same
        /// shape object as this panel.
        /// </summary>
        private ShapeParameters mShapeParam = new ShapeParameters();
        private System.Windows.Forms.Label lbLength;
        private System.Windows.Forms.Label lbWidth;
        private System.Windows.Forms.Label lbHeight;
        private System.Windows.Forms.NumericTextBox tbLength;
        private System.Windows.Forms.NumericTextBox tbWidth;
        private CSWrap.BoxShapeDesc mShape;
        private System.Windows.Forms.NumericTextBox tbHeight;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Construction/Destruction
        public BoxShapeParameters()
        {
            InitializeComponent();
            this.Controls.Add(mShapeParam);
        }
        #endregion
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		
        private void InitializeComponent()
        {
            this.lbLength = new System.Windows.Forms.Label();
            this.lbWidth = new System.Windows.Forms.Label();
            this.lbHeight = new System.Windows.Forms.Label();
            this.tbHeight = new System.Windows.Forms.NumericTextBox();
            this.tbWidth = new System.Windows.Forms.NumericTextBox();
            this.tbLength = new System.Windows.Forms.NumericTextBox();
            this.SuspendLayout();
            // 
            // lbLength
            // 
            this.lbLength.AutoSize = true;
            this.lbLength.Location = new System.Drawing.Point(2, 83);
            this.lbLength.Name = "lbLength";
            this.lbLength.Size = new System.Drawing.Size(43, 13);
            this.lbLength.TabIndex = 0;
            this.lbLength.Text = "Length:";
            // 
            // lbWidth
            // 
            this.lbWidth.AutoSize = true;
            this.lbWidth.Location = new System.Drawing.Point(97, 83);
            this.lbWidth.Name = "lbWidth";
            this.lbWidth.Size = new System.Drawing.Size(38, 13);
            this.lbWidth.TabIndex = 1;
            this.lbWidth.Text = "Width:";
            // 
            // lbHeight
            // 
            this.lbHeight.AutoSize = true;
            this.lbHeight.Location = new System.Drawing.Point(187, 83);
            this.lbHeight.Name = "lbHeight";
            this.lbHeight.Size = new System.Drawing.Size(41, 13);
            this.lbHeight.TabIndex = 2;
            this.lbHeight.Text = "Height:";
            // 
            // tbHeight
            // 
            this.tbHeight.AllowNegative = false;
            this.tbHeight.Location = new System.Drawing.Point(229, 80);
            this.tbHeight.Name = "tbHeight";
            this.tbHeight.NumericPrecision = 8;
            this.tbHeight.NumericScaleOnFocus = 2;
            this.tbHeight.NumericScaleOnLostFocus = 2;
            this.tbHeight.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbHeight.Size = new System.Drawing.Size(48, 20);
            this.tbHeight.TabIndex = 18;
            this.tbHeight.Text = "0,00";
            this.tbHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbHeight.ThousandSeparator = false;
            this.tbHeight.ZeroIsValid = false;
            this.tbHeight.NumericValueChanged += new System.EventHandler(this.tbHeight_NumericValueChanged);
            // 
            // tbWidth
            // 
            this.tbWidth.AllowNegative = false;
            this.tbWidth.Location = new System.Drawing.Point(136, 80);
            this.tbWidth.Name = "tbWidth";
            this.tbWidth.NumericPrecision = 8;
            this.tbWidth.NumericScaleOnFocus = 2;
            this.tbWidth.NumericScaleOnLostFocus = 2;
            this.tbWidth.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbWidth.Size = new System.Drawing.Size(48, 20);
            this.tbWidth.TabIndex = 17;
            this.tbWidth.Text = "0,00";
            this.tbWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbWidth.ThousandSeparator = false;
            this.tbWidth.ZeroIsValid = false;
            this.tbWidth.NumericValueChanged += new System.EventHandler(this.tbWidth_NumericValueChanged);
            // 
            // tbLength
            // 
            this.tbLength.AllowNegative = false;
            this.tbLength.Location = new System.Drawing.Point(46, 80);
            this.tbLength.Name = "tbLength";
            this.tbLength.NumericPrecision = 8;
            this.tbLength.NumericScaleOnFocus = 2;
            this.tbLength.NumericScaleOnLostFocus = 2;
            this.tbLength.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbLength.Size = new System.Drawing.Size(48, 20);
            this.tbLength.TabIndex = 16;
            this.tbLength.Text = "0,00";
            this.tbLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLength.ThousandSeparator = false;
            this.tbLength.ZeroIsValid = false;
            this.tbLength.NumericValueChanged += new System.EventHandler(this.tbLength_NumericValueChanged);
            // 
            // BoxShapeParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbHeight);
            this.Controls.Add(this.tbWidth);
            this.Controls.Add(this.tbLength);
            this.Controls.Add(this.lbHeight);
            this.Controls.Add(this.lbWidth);
            this.Controls.Add(this.lbLength);
            this.Name = "BoxShapeParameters";
            this.Size = new System.Drawing.Size(280, 108);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public CSWrap.BoxShapeDesc Shape
        {
            get { return mShape; }
            set {
                // mShape is stored before the text boxes are filled, because filling them raises
                // the change handlers, which write through mShape.
                mShape = value;
                mShapeParam.Shape = value;
                // Length maps to Dimensions.x, width to y and height to z.
                tbLength.NumericValue = (decimal)value.Dimensions.x;
                tbWidth.NumericValue = (decimal)value.Dimensions.y;
                tbHeight.NumericValue = (decimal)value.Dimensions.z;
                    }
        }
        /// <summary>
        /// These handlers write through mShape, so Shape must be set before the text boxes are
        /// edited.
        /// </summary>
        private void tbLength_NumericValueChanged(object sender, EventArgs e)
        {
            mShape.Dimensions.x = (float)tbLength.NumericValue;
        }
        private void tbWidth_NumericValueChanged(object sender, EventArgs e)
        {
            mShape.Dimensions.y = (float)tbWidth.NumericValue;
        }
        private void tbHeight_NumericValueChanged(object sender, EventArgs e)
        {
            mShape.Dimensions.z = (float)tbHeight.NumericValue;
        }
    }
}
