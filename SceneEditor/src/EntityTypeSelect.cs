/*
 * Offers six entity kinds as glowing radio buttons, plus an Auto Select check box. Each button's
 * Tag holds its EntityType. The shared handler records the checked button's type and raises
 * OnTypeChanged, while the Type setter goes the other way by checking the matching button.
 */
using System;
using System.Windows.Forms;

namespace SceneEditor
{
    public partial class EntityTypeSelect : UserControl
    {
        public enum EntityType
        {
            None = 0,
            Object,
            Light,
            Sound,
            AI,
            Particle,
            Placeholder
        }

        private EntityType mType;
        public EntityType Type
        {
            get { return mType; }
            set
            {
                mType = value;
                // Scans child controls for a Tag equal to value, skipping the untagged check box.
                // Checking a button that was not already checked fires rdObjects_CheckedChanged,
                // which raises OnTypeChanged. None matches no button, so the buttons stay as they
                // were.
                foreach (Control c in this.Controls)
                {
                    if (c.Tag != null)
                    {
                        EntityType t = (EntityType)c.Tag;
                        if (t == value)
                        {
                            ((RadioButton)c).Checked = true;
                            break;
                        }
                    }
                }
            }
        }
        public bool AutoSelect
        {
            get { return ckAutoSelect.Checked; }
            // Mirrors the check box, which starts checked.
            set { ckAutoSelect.Checked = value; }
        }

        public EntityTypeSelect()
        {
            InitializeComponent();

            rdAI.Tag = EntityType.AI;
            rdObject.Tag = EntityType.Object;
            rdSound.Tag = EntityType.Sound;
            rdLight.Tag = EntityType.Light;
            rdParticle.Tag = EntityType.Particle;
            rdPlaceholder.Tag = EntityType.Placeholder;
        }

        public event EventHandler OnTypeChanged;

        private void rdObjects_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rd = (RadioButton)sender;
            // Ignores the event raised by the button being unchecked.
            if (rd.Checked)
            {
                mType = (EntityType)rd.Tag;
                if (OnTypeChanged != null)
                    OnTypeChanged(this, EventArgs.Empty);
            }
        }
    }
}
