/*
 * xUnit UI tests that host BeldeTraControls in a real shown form and drive them as the message
 * loop would. Show stacks the given controls vertically, shows the form and pumps pending messages
 * once, so handles exist before a test touches them. Each test disposes the form through using.
 * The shared "UI" collection keeps these tests from running in parallel with the other UI tests.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BeldeTraControls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// BeldeTraControls in a shown form under Xvfb.
    /// </summary>
    [Collection("UI")]
    public class BeldeTraControlsTests
    {
        static Form Show(params Control[] controls)
        {
            Form f = new Form();
            int y = 0;
            foreach (Control c in controls)
            {
                c.Top = y;
                // Each control goes 4 pixels below the previous one; for example, two controls 20
                // high put the second at y 24.
                y += c.Height + 4;
                f.Controls.Add(c);
            }
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void FileBrowseCtrlShowsTheButtonsFile()
        {
            FileBrowseCtrl ctrl = new FileBrowseCtrl();
            int changes = 0;
            ctrl.FileChanged += delegate { changes++; };
            using (Show(ctrl))
            {
                // The file name is set on the browse button itself. The control must copy it and
                // raise FileChanged exactly once.
                ctrl.BrowseButton.FileName = "textures\\grass.dds";
                Assert.Equal("textures\\grass.dds", ctrl.FileName);
                Assert.Equal(1, changes);
            }
        }

        [Fact]
        public void NumericTextBoxTakesTypedValuesAndRefusesNegatives()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Invariant culture makes '.' the decimal separator, so "12.345" parses the same on
            // every machine; the finally restores the thread's culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                NumericTextBox box = new NumericTextBox();
                box.AllowNegative = false;
                box.NumericPrecision = 6;
                box.NumericScaleOnFocus = 2;
                box.NumericScaleOnLostFocus = 2;
                TextBox other = new TextBox();
                int changes = 0;
                box.NumericValueChanged += delegate { changes++; };
                using (Show(box, other))
                {
                    // DoEvents pumps the focus messages, so the box sees a real Enter before the
                    // text is set and a real Leave when focus moves to the other box.
                    box.Focus();
                    Application.DoEvents();
                    box.Text = "12.345";
                    other.Focus();
                    Application.DoEvents();
                    // The lost-focus scale of 2 rounds 12.345 to 12.35, and the value change is
                    // reported once.
                    Assert.Equal(12.35m, box.NumericValue);
                    Assert.Equal(1, changes);

                    box.Focus();
                    Application.DoEvents();
                    // With AllowNegative false, "-5" is refused on leaving, so both the value and
                    // the text fall back to 12.35.
                    box.Text = "-5";
                    other.Focus();
                    Application.DoEvents();
                    Assert.Equal(12.35m, box.NumericValue);
                    Assert.Equal("12.35", box.Text);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void SlideSpinBoxSliderAndSpinAgree()
        {
            SlideSpinBox ssb = new SlideSpinBox();
            ssb.MinValue = 0;
            ssb.MaxValue = 4.95f;
            ssb.ScrollScale = 10;
            using (Show(ssb))
            {
                // tbSlide is private, so reflection reaches the slider. OnScroll is invoked as a
                // user's drag would raise it, because setting Value alone raises only
                // ValueChanged.
                TrackBar slide = (TrackBar)typeof(SlideSpinBox).GetField("tbSlide", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ssb);
                slide.Value = 31;
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(slide, new object[] { EventArgs.Empty });
                // ScrollScale 10 maps slider position 31 to 31 / 10 = 3.1.
                Assert.Equal(3.1f, ssb.Value, 4);
                // The rounded-up slider end maps past the spin range and is clamped to it.
                slide.Value = slide.Maximum;
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(slide, new object[] { EventArgs.Empty });
                Assert.Equal(4.95f, ssb.Value, 4);
                // The other way, 1.25 * 10 = 12.5, which lands on slider position 12.
                ssb.Value = 1.25f;
                Assert.Equal(12, slide.Value);
            }
        }
    }
}
