using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

namespace EditControls
{
    public class GlowingRadioButton : RadioButton
    {
        Color mBackColorRestore = SystemColors.Control;
        Color mGlowColor = Color.Yellow;

        public GlowingRadioButton()
        {
            Appearance = System.Windows.Forms.Appearance.Button;
            AutoSize = false;
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }

        public Color GlowColor
        {
            get { return mGlowColor; }
            set { mGlowColor = value; if (Checked) this.BackColor = value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (Checked)
            {
                if (BackColor != mGlowColor)
                    mBackColorRestore = BackColor;

                BackColor = mGlowColor;
            }
            else
                BackColor = mBackColorRestore;
        }
    }
}
