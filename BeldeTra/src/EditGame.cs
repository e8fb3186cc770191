/*
 * Hosts two sub-panels, EditGameInfo and EditGameCinematics, each wrapped in a GroupBoxDrop inside
 * a GroupBoxDropContainer that fills the tab. Both sub-panels receive the EditApp in their
 * constructors. This control keeps the app only to switch edit-view features off whenever its
 * visibility changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BeldeTraControls;
using EditControls;

namespace BeldeTra
{
    /// <summary>
    /// The Game tab: the game info and the cinematic sequences, each in its own group box.
    /// </summary>
    public class EditGame : System.Windows.Forms.UserControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Hooks VisibleChanged to EditGame_VisibleChanged; the constructor adds the group box
        /// container afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // EditGame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EditGame";
            this.Size = new System.Drawing.Size(264, 62);
            this.VisibleChanged += new System.EventHandler(this.EditGame_VisibleChanged);
            this.ResumeLayout(false);
        }
        #endregion
        //*********************************
        //Ctrl
        //*********************************
        private System.ComponentModel.IContainer components = null;

        //*********************************
        //Variables
        //*********************************
        private EditApp mApp = null;
        /// <summary>
        /// Created with the field, then docked to fill once it is added to the controls, so it
        /// covers the whole tab.
        /// </summary>
        private GroupBoxDropContainer mGBC = new GroupBoxDropContainer();
        private EditGameInfo mInfo = null;
        private EditGameCinematics mCinematics = null;
        //*********************************
        //Functions
        //*********************************
        //constructor
        public EditGame(EditApp app)
        {
            InitializeComponent();
            this.Controls.Add(mGBC);
            mGBC.Dock = DockStyle.Fill;

            mInfo = new EditGameInfo(app);
            mCinematics = new EditGameCinematics(app);

            mGBC.AddDrop(new GroupBoxDrop(mInfo, "Game Info"));
            mGBC.AddDrop(new GroupBoxDrop(mCinematics, "Cinematics"));

            mApp = app;
        }

        /// <summary>
        /// Runs on hiding as well as showing; either way mouse editing and the gizmo are turned off.
        /// </summary>
        private void EditGame_VisibleChanged(object sender, EventArgs e)
        {
            // Whatever an earlier tab left switched on is turned off here, and nothing in this tab
            // turns it back on.
            mApp.EditView.AllowMouseEdit = false;
            mApp.EditView.RenderGizmo = false;
        }
    }
}
