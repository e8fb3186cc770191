/*
 * Pairs a decimal spinner with a track bar so either one edits the same value. The track bar works
 * in whole units equal to the spinner value times scrollScale. Scrolling divides its position back
 * by the scale, clamps it to the spinner's range and sets the spinner. Spinner changes then push
 * the scaled, truncated value back to the track bar.
 */
using System;
using System.Windows.Forms;

namespace BeldeTraControls
{
    public partial class SlideSpinBox : UserControl
    {
        public SlideSpinBox()
        {
            InitializeComponent();
            // SizeChanged does not fire for the initial size, so the handler is called once here
            // to stretch the panel over the client area.
            SlideSpinBox_SizeChanged(this, new EventArgs());
        }

        /// <summary>
        /// Track bar steps per spinner unit: at 10, a spinner value of 1.23 maps to position 12.
        /// </summary>
        decimal scrollScale = 1;

        public string Label
        {
            get
            {
                return lbLabel.Text;
            }
            set
            {
                lbLabel.Text = value;
            }
        }

        public float Value
        {
            get
            {
                return (float)spSpin.Value;
            }
            set
            {
                spSpin.Value = (decimal)value;
                // When the value changes, the spinner's ValueChanged handler has already set this
                // same position.
                tbSlide.Value = (int)(value * (float)scrollScale);
            }
        }

        public int DecimalPlaces
        {
            get
            {
                return spSpin.DecimalPlaces;
            }
            set
            {
                spSpin.DecimalPlaces = value;
            }
        }

        public float MinValue
        {
            get
            {
                return (float)spSpin.Minimum;
            }
            set
            {
                spSpin.Minimum = (decimal)value;
                tbSlide.Minimum = (int)Math.Floor(value * (float)scrollScale);
            }
        }

        public float MaxValue
        {
            get
            {
                return (float)spSpin.Maximum;
            }
            set
            {
                spSpin.Maximum = (decimal)value;
                // Ceiling and Floor round the range outward so the scaled limits can be reached: a
                // maximum of 4.95 at scale 10 gives 50.
                tbSlide.Maximum = (int)Math.Ceiling(value * (float)scrollScale);
            }
        }

        public decimal ScrollScale
        {
            get
            {
                return scrollScale;
            }
            set
            {
                scrollScale = value;
                tbSlide.Maximum = (int)Math.Ceiling(spSpin.Maximum * scrollScale);
                tbSlide.Minimum = (int)Math.Floor(spSpin.Minimum * scrollScale);
                tbSlide.Value = (int)(spSpin.Value * scrollScale);
            }
        }

        private void SlideSpinBox_SizeChanged(object sender, EventArgs e)
        {
            pnSpin.Width = this.ClientSize.Width;
            pnSpin.Height = this.ClientSize.Height - pnSpin.Top;
        }

        private void tbSlide_Scroll(object sender, EventArgs e)
        {
            // Position 37 at scale 10 becomes 3.7. The clamp is needed because the outward-rounded
            // track bar range can reach past the spinner's limits.
            spSpin.Value = Math.Max(Math.Min(
                (decimal)tbSlide.Value / scrollScale, (decimal)spSpin.Maximum), (decimal)spSpin.Minimum);
        }

        private void spSpin_ValueChanged(object sender, EventArgs e)
        {
            // The cast truncates toward zero, so fractions finer than one track bar step are
            // dropped.
            tbSlide.Value = (int)(spSpin.Value * scrollScale);
        }
    }
}
