/*
 * Lets the user choose a terrain editing mode with two glowing radio buttons and passes button
 * clicks on as events. The constructor stores each radio button's EditType in its Tag. TypeChanged
 * reads that tag into mType and raises OnTypeChanged. Setting Type checks the matching button,
 * which fires TypeChanged if that button was unchecked.
 */
using System;
using System.Windows.Forms;

namespace SceneEditor
{
    public partial class TerrainEditTypes : UserControl
    {
        private EditType mType;

        public EditType Type
        {
            get { return mType; }
            set
            {
                mType = value;
                EditType type;
                foreach (Control ctl in Controls)
                {
                    // The two plain buttons have no Tag and are skipped. Setting None matches no
                    // button, so the checked button stays as it is.
                    if (ctl.Tag != null)
                    {
                        type = (EditType)ctl.Tag;
                        if (type == value)
                        {
                            EditControls.GlowingRadioButton rb = ctl as EditControls.GlowingRadioButton;
                            rb.Checked = true;
                            break;
                        }
                    }
                }
            }
        }

        public enum EditType { None = 0, Height = 1, Texture = 2 }

        public event EventHandler OnTypeChanged;
        public event EventHandler OnStartGenerator;
        public event EventHandler OnEditLayers;

        public TerrainEditTypes()
        {
            InitializeComponent();
            // Tags can only be set after InitializeComponent, because that call creates the
            // buttons.
            rbHeight.Tag = EditType.Height;
            rbTexture.Tag = EditType.Texture;
        }

        /// <summary>
        /// Both radio buttons share this handler. Unchecking the old button fires it too, so only
        /// the newly checked one updates mType and raises the event.
        /// </summary>
        private void TypeChanged(object sender, EventArgs e)
        {
            EditControls.GlowingRadioButton rb = (EditControls.GlowingRadioButton)sender;
            if (rb.Checked)
            {
                mType = (EditType)rb.Tag;
                if (OnTypeChanged != null)
                {
                    OnTypeChanged(this, EventArgs.Empty);
                }
            }
        }

        private void btnGenerator_Click(object sender, EventArgs e)
        {
            if (OnStartGenerator != null)
            {
                OnStartGenerator(this, EventArgs.Empty);
            }
        }

        private void btnLayers_Click(object sender, EventArgs e)
        {
            if (OnEditLayers != null)
            {
                OnEditLayers(this, EventArgs.Empty);
            }
        }
    }
}
