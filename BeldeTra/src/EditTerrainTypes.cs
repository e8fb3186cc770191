namespace BeldeTra
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class EditTerrainTypes
    {
        #region Properties

        /// <summary>
        /// Gets or sets the type of the edit.
        /// </summary>
        /// <value>The type of the edit.</value>
        public TERRAINEDITTYPE EditType
        {
            get
            {
                return mType;
            }
            set
            {
                // Assigning the current value does nothing and raises no event. The new button is
                // checked before the old one is cleared, and mType is updated before handlers run,
                // so they read the new EditType.
                if (mType != value)
                {
                    // Edit button on.
                    if (value != TERRAINEDITTYPE.NONE)
                        TypeToButton(value).Checked = true;
                    
                    // Edit button off.
                    if (mType != TERRAINEDITTYPE.NONE)
                        TypeToButton(mType).Checked = false;

                    // Apply edit type change.
                    mType = value;

                    // Call EditTypeChanged event.
                    if (mEditTypeChanged != null)
                        mEditTypeChanged(this, new EventArgs());
                }
            }
        }

        #endregion
        #region Events

        /// <summary>
        /// Edits the type changed.
        /// </summary>
        public event System.EventHandler EditTypeChanged
        {
            // Handlers are stored in mEditTypeChanged and raised only from the EditType setter.
            add { mEditTypeChanged += value; }
            remove { mEditTypeChanged -= value; }
        }

        #endregion

        /// <summary>
        /// Types to button.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        private RadioButton TypeToButton(TERRAINEDITTYPE type)
        {
            // Returns null for NONE, so callers must test for NONE before using the result.
            if (type == TERRAINEDITTYPE.GRASS)
                return rbGrass;
            else if (type == TERRAINEDITTYPE.HEIGHT)
                return rbHeight;
            else if (type == TERRAINEDITTYPE.HOLES)
                return rbHoles;
            else if (type == TERRAINEDITTYPE.LAYERS)
                return rbLayers;
            else if (type == TERRAINEDITTYPE.PAINTER)
                return rbPainter;
            else if (type == TERRAINEDITTYPE.ROADS)
                return rbRoads;
            else if (type == TERRAINEDITTYPE.WATERS)
                return rbWaters;
            else
                return null;
        }
        #region Events

        /// <summary>
        /// Types the btn clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TypeBtnClicked(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            // Decided from EditType, not Checked (Mono flips Checked on click even with AutoCheck
            // off). Clicking the active button clears the mode to NONE. Clicking any other button
            // selects the type stored in its Tag.
            if (EditType == (TERRAINEDITTYPE)rb.Tag)
                EditType = TERRAINEDITTYPE.NONE;
            else
                EditType = (TERRAINEDITTYPE)rb.Tag;
        }

        /// <summary>
        /// Called when [checked changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CheckedChanged(object sender, EventArgs e)
        {
            // With AutoCheck off, Checked is set only through EditType, so only the active mode's
            // button shows yellow.
            RadioButton rb = (RadioButton)sender;
            if (rb.Checked)
                rb.BackColor = Color.Yellow;
            else
                rb.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Edits the type of the terrain_ visible changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void EditTerrainTypes_VisibleChanged(object sender, EventArgs e)
        {
            Console.WriteLine("EditTerrainTypes");
        }

        #endregion
    }
}
