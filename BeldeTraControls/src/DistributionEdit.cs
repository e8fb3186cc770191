/*
 * Binds three numeric boxes to the Min, Max and Var floats of a Profile in both directions.
 * Setting Distribution copies the floats into the boxes as decimals, and each later value change
 * in a box writes that value back as a float. The showing flag blocks the write-back while the
 * setter fills the boxes, and one shared handler tells the boxes apart by sender.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTraControls
{
    /// <summary>
    /// Edits a Profile's Min, Max and Var in place. Its Points are not edited. With no profile the
    /// fields are disabled.
    /// </summary>
    public class DistributionEdit : System.Windows.Forms.UserControl
    {
        private GroupBox gbCaption;
        private NumericTextBox tbMin;
        private NumericTextBox tbMax;
        private NumericTextBox tbVar;

        Profile distribution;
        bool showing;

        public DistributionEdit()
        {
            InitializeComponent();
            // Starts with no profile, so the boxes read 0 and the group box, with everything in
            // it, is disabled.
            Distribution = null;
        }

        public string Caption
        {
            get
            {
                return gbCaption.Text;
            }
            set
            {
                gbCaption.Text = value;
            }
        }

        public Profile Distribution
        {
            get
            {
                return distribution;
            }
            set
            {
                distribution = value;
                // Filling the fields must not write the rounded values back.
                showing = true;
                // The cast from float to decimal throws on NaN, on infinity or on values beyond
                // decimal's range.
                tbMin.NumericValue = (value == null) ? 0 : (decimal)value.Min;
                tbMax.NumericValue = (value == null) ? 0 : (decimal)value.Max;
                tbVar.NumericValue = (value == null) ? 0 : (decimal)value.Var;
                showing = false;
                gbCaption.Enabled = value != null;
            }
        }

        private void InitializeComponent()
        {
            this.gbCaption = new GroupBox();
            this.tbMin = new NumericTextBox();
            this.tbMax = new NumericTextBox();
            this.tbVar = new NumericTextBox();
            this.gbCaption.SuspendLayout();
            this.SuspendLayout();
            //
            // gbCaption
            //
            this.gbCaption.Dock = DockStyle.Fill;
            this.gbCaption.Name = "gbCaption";
            AddField("Min", 6, this.tbMin);
            AddField("Max", 79, this.tbMax);
            AddField("Var", 152, this.tbVar);
            //
            // DistributionEdit
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gbCaption);
            this.Name = "DistributionEdit";
            this.Size = new Size(230, 59);
            this.gbCaption.ResumeLayout(false);
            this.gbCaption.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Places a label at x and its box 27 pixels to the right. With precision 8 and scale 3,
        /// typed values must be under 100000 in magnitude (1 multiplied by 10 five times), and
        /// negatives and zero are accepted.
        /// </summary>
        private void AddField(string label, int x, NumericTextBox tb)
        {
            System.Windows.Forms.Label lb = new System.Windows.Forms.Label();
            lb.AutoSize = true;
            lb.Location = new Point(x, 22);
            lb.Text = label;
            tb.AllowNegative = true;
            tb.ZeroIsValid = true;
            tb.NumericPrecision = 8;
            tb.NumericScaleOnFocus = 3;
            tb.NumericScaleOnLostFocus = 3;
            tb.Location = new Point(x + 27, 19);
            tb.Size = new Size(40, 20);
            tb.TextAlign = HorizontalAlignment.Right;
            tb.NumericValueChanged += new EventHandler(tb_NumericValueChanged);
            this.gbCaption.Controls.Add(lb);
            this.gbCaption.Controls.Add(tb);
        }

        private void tb_NumericValueChanged(object sender, EventArgs e)
        {
            if (showing || distribution == null)
                return;
            if (sender == tbMin)
                distribution.Min = (float)tbMin.NumericValue;
            else if (sender == tbMax)
                distribution.Max = (float)tbMax.NumericValue;
            else
                distribution.Var = (float)tbVar.NumericValue;
        }
    }
}
