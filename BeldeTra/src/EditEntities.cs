/*
 * Builds an entity editor that stacks six sub-editors in a GroupBoxDropContainer filling the
 * control and keeps at most one of them visible besides the first child. The type editor drives
 * the switching. When it raises EditTypeChanged, children 1 to 5 are hidden, and the drop at the
 * index of the chosen edit type is shown. Then subscribers to EditObjectTypeChanged are told. Each
 * time the control's visibility changes, the app's edit view is reset for object editing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BeldeTraControls;
using EditControls;

namespace BeldeTra
{
    public class EditEntities : System.Windows.Forms.UserControl
    {
        public EditEntities(EditApp app)
        {
            InitializeComponent();
            mApp = app;

            this.Controls.Add(mGBC);
            mGBC.Dock = System.Windows.Forms.DockStyle.Fill;

            mTypes = new EditEntityTypes();
            mObjects = new EditEntityObjects(app);
            mAI = new EditEntityAI(app);
            mGroups = new EditEntityGroups();
            mSounds = new EditEntitySounds();
            mTriggers = new EditEntityTriggers();
            
            mGBC.AddDrop(new GroupBoxDrop(mTypes, "Type"));
            mGBC.AddDrop(new GroupBoxDrop(mObjects, "Objects"));
            mGBC.AddDrop(new GroupBoxDrop(mSounds, "Sounds"));
            mGBC.AddDrop(new GroupBoxDrop(mAI, "AI"));
            mGBC.AddDrop(new GroupBoxDrop(mGroups, "Groups"));
            mGBC.AddDrop(new GroupBoxDrop(mTriggers, "Triggers"));

            // Hides children 1 through 5 so only the first child starts visible; the bound of 5
            // matches the six drops added above.
            for (int i = 1; i <= 5; ++i ) mGBC.Controls[i].Visible = false;
            mTypes.EditTypeChanged += new System.EventHandler(mTypes_EditTypeChanged);
        }

        void mTypes_EditTypeChanged(object sender, System.EventArgs e)
        {
            for (int i = 1; i <= 5; ++i) mGBC.Controls[i].Visible = false;
            // The enum value cast to int picks the drop index, so the enum order must line up with
            // the AddDrop order above; NONE leaves every drop after the first hidden.
            if (mTypes.EditType != EditEntityTypes.OBJECTEDITTYPE.NONE)
                mGBC.GetDrop((int)mTypes.EditType).Visible = true;
            // The event is raised with this control as sender, not the type editor.
            if (mEditObjectTypeChanged != null) mEditObjectTypeChanged(this, new EventArgs());
        }

        /// <summary>
        /// Wired up in InitializeComponent, so it runs on both showing and hiding, and each time it
        /// clears the selection center and turns on the gizmo, mouse editing, Z moves and XY
        /// rotation.
        /// </summary>
        private void EditObjects_VisibleChanged(object sender, System.EventArgs e)
        {
            System.Console.WriteLine("EditObjects");
            mApp.EditView.SelectionCenter = null;
            mApp.EditView.RenderGizmo = true;
            mApp.EditView.AllowMouseEdit = true;
            mApp.EditView.AllowMoveZ = true;
            mApp.EditView.AllowRotateXY = true;
        }

        /// <summary>
        /// The explicit add/remove store handlers in a private delegate, which the type-change
        /// handler null-checks before invoking.
        /// </summary>
        public event System.EventHandler EditObjectTypeChanged
        {
            add { mEditObjectTypeChanged += value; }
            remove { mEditObjectTypeChanged -= value; }
        }

        #region Fields
        EditApp mApp = null;
        GroupBoxDropContainer mGBC = new GroupBoxDropContainer();
        EditEntityTypes mTypes = null;
        EditEntityObjects mObjects = null;
        EditEntityAI mAI = null;
        EditEntityGroups mGroups = null;
        EditEntitySounds mSounds = null;
        EditEntityTriggers mTriggers = null;
        System.EventHandler mEditObjectTypeChanged = null;
        #endregion

        #region Component Designer generated code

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

        private void InitializeComponent()
        {
           this.SuspendLayout();
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.Name = "EditObjects";
           this.Size = new System.Drawing.Size(222, 372);
           this.VisibleChanged += new System.EventHandler(this.EditObjects_VisibleChanged);
           this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        #endregion
 
    }
}
