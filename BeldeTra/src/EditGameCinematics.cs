/*
 * Lists the current world's cinematic sequences in a list box, where the user can add, delete or
 * open them. Double-clicking a row hands that sequence to a timeline window whose owner is the
 * main form. Each row wraps a sequence fetched by index from GetWCT(), so row index and sequence
 * index must stay aligned. The list is rebuilt when a world is created, Add appends to both, and
 * Delete removes the same index from both.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BeldeTra
{
    public class EditGameCinematics : UserControl
    {
		#region ctor
        public EditGameCinematics(EditApp app)
        {
            InitializeComponent();
            mApp = app;

			// One timeline window is created per control and reused for every sequence opened from
			// the list.
			mTimeline = new EditGameCineTimeline(app);
			mTimeline.VisibleChanged += mTimeline_VisibleChanged;
			mTimeline.Owner = mApp.Main;

            mApp.OnWorldCreated += OnWorldCreated;
        }
		#endregion

		#region events
		void mTimeline_VisibleChanged(object sender, EventArgs e)
		{
			lbSequences.Refresh();
			// Assigning each item to itself makes the ListBox call ToString again, so names
			// changed in the timeline appear once it is shown or hidden.
			for (uint i = 0; i < lbSequences.Items.Count; ++i )
				lbSequences.Items[(int)i] = lbSequences.Items[(int)i];
		}

		void OnWorldCreated(object sender, EventArgs e)
        {
            // The list is cleared even when no world exists, so no rows from a previous world
            // remain.
            lbSequences.Items.Clear();
            if (mApp.GetWCT() != null)
            {
                for (uint i = 0; i < mApp.GetWCT().GetCinematicSequenceCount(); ++i)
                {
                    LBItem item = new LBItem();
                    item.seq = mApp.GetWCT().GetCinematicSequence(i);
                    lbSequences.Items.Add(item);
                }
            }
        }

        private void lbSequences_DoubleClick(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null)
            {
                int select = lbSequences.SelectedIndex;

                // SelectedIndex is -1 when nothing is selected, and then the timeline opens with a
                // null sequence.
                if (select >= 0 && select < mApp.GetWCT().GetCinematicSequenceCount())
                    mTimeline.Sequence = mApp.GetWCT().GetCinematicSequence((uint)select);
                else
                    mTimeline.Sequence = null;

				mTimeline.Visible = true;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null)
            {
                LBItem item = new LBItem();
                item.seq = mApp.GetWCT().CreateCinematicSequence();
                lbSequences.Items.Add(item);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null)
            {
                int select = lbSequences.SelectedIndex;

                if (select >= 0 && select < mApp.GetWCT().GetCinematicSequenceCount())
                {
                    CSWrap.CinematicSequence seq = mApp.GetWCT().GetCinematicSequence((uint)select);

                    // If the timeline shows the sequence about to be deleted, it is detached
                    // first.
                    if (mApp.GetWCT().GetCinematicSequenceIndex(mTimeline.Sequence) == select)
                        mTimeline.Sequence = null;

                    // The row and the sequence are removed at the same index, so later rows keep
                    // matching their sequences.
                    lbSequences.Items.RemoveAt(select);

                    mApp.GetWCT().DeleteCinematicSequence((uint)select);
                }
            }
        }
		#endregion

		#region members

		/// <summary>
		/// A list row holds a sequence, and its ToString supplies the text the ListBox shows.
		/// </summary>
		struct LBItem
        {
            public CSWrap.CinematicSequence seq;

            public override string ToString()
            {
                // A name of length zero is shown as "<Not Named>".
                return seq.GetName().getlen() > 0 ? seq.GetName().getbuffer() : "<Not Named>";
            }
        }

        private EditApp mApp = null;
        private EditGameCineTimeline mTimeline = null;
		#endregion


		#region Standard
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbSequences = new System.Windows.Forms.ListBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbSequences
            // 
            this.lbSequences.FormattingEnabled = true;
            this.lbSequences.Location = new System.Drawing.Point(3, 3);
            this.lbSequences.Name = "lbSequences";
            this.lbSequences.Size = new System.Drawing.Size(216, 238);
            this.lbSequences.TabIndex = 0;
            this.lbSequences.DoubleClick += new System.EventHandler(this.lbSequences_DoubleClick);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(21, 249);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(121, 249);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // EditGameCinematics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lbSequences);
            this.Name = "EditGameCinematics";
            this.Size = new System.Drawing.Size(222, 277);
            this.ResumeLayout(false);

        }

        #endregion

        private ListBox lbSequences;
        private Button btnAdd;
        private Button btnDelete;

        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
