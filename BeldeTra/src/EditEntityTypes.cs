/*
 * Lets the user pick one entity category, or none, through five button-style radio buttons whose
 * automatic checking is off. A click goes to TypeBtnClicked, which sets EditType from the button's
 * Tag. The EditType setter then sets each button's Checked state itself and raises
 * EditTypeChanged.
 */
using System;
using System.Windows.Forms;
using EditControls;

namespace BeldeTra
{
    public partial class EditEntityTypes : UserControl
    {
        /// <summary>
        /// NONE means no category is chosen and has no button.
        /// </summary>
        public enum OBJECTEDITTYPE
        {
            NONE,
            OBJECTS,
            SOUNDS,
            AI,
            GROUPS,
            TRIGGERS
        }

        private OBJECTEDITTYPE mType = OBJECTEDITTYPE.NONE;

        public OBJECTEDITTYPE EditType
        {
            get { return mType; }
            set
            {
                // Returning early keeps the event from firing when the value does not change.
                if (mType == value)
                    return;

                // TypeToButton gives null for NONE, so both steps skip NONE rather than cast and
                // dereference null.
                if (value != OBJECTEDITTYPE.NONE)
                    ((RadioButton)TypeToButton(value)).Checked = true;

                if (mType != OBJECTEDITTYPE.NONE)
                    ((RadioButton)TypeToButton(mType)).Checked = false;

                mType = value;

                // Raised after mType is updated, so handlers that read EditType see the new value.
                if (mEditTypeChanged != null)
                    mEditTypeChanged(this, new EventArgs());
            }
        }

        public EditEntityTypes()
        {
            InitializeComponent();
            // TypeBtnClicked unboxes these Tags to OBJECTEDITTYPE, so every button wired to it
            // needs one.
            rbAI.Tag = OBJECTEDITTYPE.AI;
            rbObjects.Tag = OBJECTEDITTYPE.OBJECTS;
            rbGroups.Tag = OBJECTEDITTYPE.GROUPS;
            rdSounds.Tag = OBJECTEDITTYPE.SOUNDS;
            rdTriggers.Tag = OBJECTEDITTYPE.TRIGGERS;
        }

        private GlowingRadioButton TypeToButton(OBJECTEDITTYPE type)
        {
            if (type == OBJECTEDITTYPE.AI)
                return rbAI;

            if (type == OBJECTEDITTYPE.OBJECTS)
                return rbObjects;

            if (type == OBJECTEDITTYPE.GROUPS)
                return rbGroups;

            if (type == OBJECTEDITTYPE.SOUNDS)
                return rdSounds;

            if (type == OBJECTEDITTYPE.TRIGGERS)
                return rdTriggers;

            // Only reached for NONE; the EditType setter guards against it.
            return null;
        }

        private EventHandler mEditTypeChanged = null;
        public event EventHandler EditTypeChanged
        {
            // Synchronized locks the control instance, so concurrent subscribe and unsubscribe
            // calls don't lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mEditTypeChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mEditTypeChanged -= value;
            }
        }

        private void TypeBtnClicked(object sender, EventArgs e)
        {
            GlowingRadioButton me = (GlowingRadioButton)sender;
            // Decided from EditType, not Checked (Mono flips Checked on click even with AutoCheck
            // off). The active button's type means the user is turning it off, which clears the
            // choice.
            if (EditType == (OBJECTEDITTYPE)me.Tag) EditType = OBJECTEDITTYPE.NONE;
            else EditType = (OBJECTEDITTYPE)me.Tag;
        }
    }
}
