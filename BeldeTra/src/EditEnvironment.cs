/*
 * Hosts the environment settings page: a user control filled by a group container that holds
 * ocean, sky and HDR panels, each built from the same app object. Whenever the control's
 * visibility changes, it writes a console line and turns off mouse editing and gizmo drawing on
 * the app's edit view.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;
using BeldeTraControls;
using EditControls;

namespace BeldeTra
{
    /// <summary>
    /// Summary description for EditEnvironment.
    /// </summary>
    public class EditEnvironment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Releases the designer container only on explicit disposal, then lets the base class
        /// dispose the control and its children.
        /// </summary>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // EditEnvironment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EditEnvironment";
            this.Size = new System.Drawing.Size(264, 62);
            this.VisibleChanged += new System.EventHandler(this.EditEnvironment_VisibleChanged);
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
        /// Created when the field is initialized, so it already exists when the constructor adds
        /// and docks it.
        /// </summary>
        private GroupBoxDropContainer mGBC = new GroupBoxDropContainer();
        private EditEnvironmentOcean mOcean = null;
        private EditEnvironmentSky mSky = null;
        private EditEnvironmentHDR mHDR = null;
        //*********************************
        //Functions
        //*********************************
        //constructor
        public EditEnvironment(EditApp app)
        {
            InitializeComponent();
            // The container is added and docked to fill before any groups go in, so it takes the
            // whole area of this control.
            this.Controls.Add(mGBC);
            mGBC.Dock = DockStyle.Fill;

            // Each panel receives the app directly, so none of them depends on mApp, which is
            // assigned only at the end.
            mOcean = new EditEnvironmentOcean(app);
            mSky = new EditEnvironmentSky(app);
            mHDR = new EditEnvironmentHDR(app);

            mGBC.AddDrop(new GroupBoxDrop(mOcean, "Ocean Parameters"));
            mGBC.AddDrop(new GroupBoxDrop(mSky, "Sky Parameters"));
            mGBC.AddDrop(new GroupBoxDrop(mHDR, "HDR Rendering Settings"));

            mApp = app;
        }

        /// <summary>
        /// VisibleChanged fires when the control is shown and when it is hidden, so the edit view
        /// loses mouse editing and its gizmo in both cases.
        /// </summary>
        private void EditEnvironment_VisibleChanged(object sender, EventArgs e)
        {
            System.Console.WriteLine("EditEnvironment");
            mApp.EditView.AllowMouseEdit = false;
            mApp.EditView.RenderGizmo = false;
        }
    }
}
