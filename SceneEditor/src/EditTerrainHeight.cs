/*
 * Brush panel for terrain height editing. Four radio buttons pick the edit function kept in mFunc,
 * and three sliders set radius, falloff and strength, which the public properties read as floats
 * whenever the caller asks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;
using EditControls;

namespace SceneEditor
{
	/// <summary>
	/// Height brush: the edit function plus radius, falloff and strength (height per second).
	/// </summary>
	public class EditTerrainHeight : UserControl
	{
		private HeightmapEditType mFunc = HeightmapEditType.EHEIGHT_RAISE;
		private SpinSlider ssRadius;
		private SpinSlider ssFalloff;
		private SpinSlider ssValue;

		public EditTerrainHeight()
		{
			// Raise is checked after its handler exists, and mFunc already starts as
			// EHEIGHT_RAISE, so the buttons and the field agree from the start.
			AddFunc("Raise", HeightmapEditType.EHEIGHT_RAISE, 0).Checked = true;
			AddFunc("Smooth", HeightmapEditType.HE_SMOOTH, 1);
			AddFunc("Flatten", HeightmapEditType.HE_FLATTEN, 2);
			AddFunc("Noise", HeightmapEditType.HE_NOISE, 3);

			ssRadius = AddSlider("Radius:", 36, 8);
			ssFalloff = AddSlider("Falloff:", 65, 5);
			ssValue = AddSlider("Strength", 94, 2);
			Size = new Size(250, 124);
		}

		private GlowingRadioButton AddFunc(string text, HeightmapEditType func, int column)
		{
			GlowingRadioButton rb = new GlowingRadioButton();
			rb.Text = text;
			rb.Tag = func;
			// Buttons sit 61 pixels apart and are 58 wide; for example, column 3 starts at x = 3 +
			// 3*61 = 186.
			rb.Location = new Point(3 + column * 61, 4);
			rb.Size = new Size(58, 26);
			rb.CheckedChanged += delegate(object s, EventArgs e)
			{
				// CheckedChanged also fires on the button being unchecked, so this test keeps only
				// the Tag of the newly checked one.
				if(rb.Checked)
					mFunc = (HeightmapEditType)rb.Tag;
			};
			Controls.Add(rb);
			return rb;
		}

		private SpinSlider AddSlider(string caption, int top, decimal value)
		{
			SpinSlider ss = new SpinSlider();
			ss.Location = new Point(9, top);
			ss.Size = new Size(233, 26);
			ss.Caption = caption;
			ss.CaptionWidth = 50;
			ss.DecimalPlaces = 2;
			ss.MinValue = 0;
			// All three sliders share a range of 0 to 50 in steps of 0.25 with two decimals. Tops
			// of 36, 65 and 94 stack them 29 pixels apart.
			ss.MaxValue = 50;
			ss.SpinStep = 0.25m;
			ss.Value = value;
			Controls.Add(ss);
			return ss;
		}

		public HeightmapEditType Func
		{
			get { return mFunc; }
		}

		public float Value
		{
			get { return (float)ssValue.Value; }
		}

		public float Radius
		{
			get { return (float)ssRadius.Value; }
		}

		public float Falloff
		{
			get { return (float)ssFalloff.Value; }
		}
	}
}
