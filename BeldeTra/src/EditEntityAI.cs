/*
 * Keeps two list boxes in step with the open world's way-point system and edits both together.
 * EditApp drives the panel through three events: OnWorldCreated rebuilds the lists, OnEditClick
 * adds points, and OnEditRender draws the system into the scene. Each list entry wraps the live
 * Path or WayPoint object, so deletes and appends act on the object the user picked. New names are
 * numbered from the current list length.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
    /// <summary>
    /// Panel that edits the way-point system of the world: a left click in the view adds a way
    /// point at the mouse position, appended to the selected path if there is one; way points
    /// and paths are deleted from the lists. The handlers do nothing while the panel is hidden.
    /// </summary>
    public class EditEntityAI : System.Windows.Forms.UserControl
    {
        #region Private Data
        private EditApp mApp;
        private System.Windows.Forms.Label lbPathsCaption;
        private System.Windows.Forms.ListBox lbPaths;
        private System.Windows.Forms.Button btnAddPath;
        private System.Windows.Forms.Button btnDeletePath;
        private System.Windows.Forms.Label lbWayPointsCaption;
        private System.Windows.Forms.ListBox lbWayPoints;
        private System.Windows.Forms.Button btnDeleteWayPoint;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Construction/Destruction
        public EditEntityAI(EditApp app)
        {
            mApp = app;
            InitializeComponent();

            // These subscriptions stay active while the panel is hidden, which is why the click
            // and render handlers check Visible.
            app.OnWorldCreated += new EventHandler(OnWorldCreated);
            app.EditView.OnEditClick += new MouseEventHandler(OnEditClick);
            app.OnEditRender += new EventHandler(OnEditRender);
        }
        #endregion

        #region Event Handling
        /// <summary>
        /// Refills both lists from the way-point system of the new world.
        /// </summary>
        private void OnWorldCreated(object sender, EventArgs e)
        {
            // Clearing comes before the null check, so with no world both lists end up empty.
            lbPaths.Items.Clear();
            lbWayPoints.Items.Clear();
            if (mApp.GetWCT() != null)
            {
                WayPointSystem wps = mApp.GetWCT().GetWayPointSystem();
                // Walks the path list from its head through GetNext until null; the way-point list
                // below is walked the same way.
                for (ListElementPath ep = wps.GetPaths().GetHead(); ep != null; ep = ep.GetNext())
                {
                    lbPaths.Items.Add(new PathItem(ep.GetInfo()));
                }
                for (ListElementWayPoint ew = wps.GetWayPoints().GetHead(); ew != null; ew = ew.GetNext())
                {
                    lbWayPoints.Items.Add(new WayPointItem(ew.GetInfo()));
                }
            }
        }

        private void OnEditRender(object sender, EventArgs e)
        {
            // Way points are drawn only while this panel is shown, so hiding it removes them from
            // the view on the next frame.
            if (!Visible)
                return;
            if (mApp.GetMapView() != null)
                mApp.GetMapView().DrawWayPointSystem();
        }

        private void OnEditClick(object sender, MouseEventArgs e)
        {
            if (!Visible)
                return;
            if (mApp.GetWCT() != null && e.Button == MouseButtons.Left)
            {
                WayPointSystem wps = mApp.GetWCT().GetWayPointSystem();
                // MouseWorldPos is the position that EditApp.UpdateScene took under the cursor in
                // that frame. The name counts the listed points: with two listed, the new one is
                // WayPoint 3.
                WayPoint wp = wps.AddWayPoint(mApp.MouseWorldPos, new XString("WayPoint " + (lbWayPoints.Items.Count + 1)));
                lbWayPoints.Items.Add(new WayPointItem(wp));
                // With no path selected, the point only joins the system's own list.
                if (lbPaths.SelectedItem != null)
                    ((PathItem)lbPaths.SelectedItem).path.AddWayPoint(wp);
            }
        }

        private void btnAddPath_Click(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null)
            {
                Path path = mApp.GetWCT().GetWayPointSystem().AddPath(new XString("Path " + (lbPaths.Items.Count + 1)));
                // Items.Add returns the new index, and selecting it raises
                // lbPaths_SelectedIndexChanged. That switches the view to placing, so the next
                // clicks append to this path.
                lbPaths.SelectedIndex = lbPaths.Items.Add(new PathItem(path));
            }
        }

        private void lbPaths_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A chosen path switches the view to placing, as the objects and roads panels do, so
            // that a click adds a way point instead of starting a box selection.
            if (lbPaths.SelectedItem != null)
                mApp.Main.MouseEditType = MainWindow.MOUSEEDITTYPE.NONE;
        }

        private void btnDeletePath_Click(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null && lbPaths.SelectedItem != null)
            {
                mApp.GetWCT().GetWayPointSystem().DeletePath(((PathItem)lbPaths.SelectedItem).path);
                // The system delete comes first while SelectedItem still refers to the path;
                // RemoveAt then drops the same entry by its index.
                lbPaths.Items.RemoveAt(lbPaths.SelectedIndex);
            }
        }

        private void btnDeleteWayPoint_Click(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null && lbWayPoints.SelectedItem != null)
            {
                // Same order as path deletion: the object is taken from the selected item before
                // its list entry is removed.
                mApp.GetWCT().GetWayPointSystem().DeleteWayPoint(((WayPointItem)lbWayPoints.SelectedItem).wp);
                lbWayPoints.Items.RemoveAt(lbWayPoints.SelectedIndex);
            }
        }
        #endregion

        #region list items
        /// <summary>
        /// The list box shows each item's ToString, so the wrapper displays the path's name while
        /// keeping the Path itself for delete and append.
        /// </summary>
        class PathItem
        {
            public Path path;
            public PathItem(Path p) { path = p; }
            public override string ToString() { return path.GetName().getbuffer(); }
        }

        class WayPointItem
        {
            public WayPoint wp;
            public WayPointItem(WayPoint w) { wp = w; }
            public override string ToString() { return wp.GetName().getbuffer(); }
        }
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

        /// <summary>
        /// Only the paths list reacts to selection; the way-point list's selection is read only
        /// when Delete is pressed.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbPathsCaption = new System.Windows.Forms.Label();
            this.lbPaths = new System.Windows.Forms.ListBox();
            this.btnAddPath = new System.Windows.Forms.Button();
            this.btnDeletePath = new System.Windows.Forms.Button();
            this.lbWayPointsCaption = new System.Windows.Forms.Label();
            this.lbWayPoints = new System.Windows.Forms.ListBox();
            this.btnDeleteWayPoint = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbPathsCaption
            // 
            this.lbPathsCaption.AutoSize = true;
            this.lbPathsCaption.Location = new System.Drawing.Point(3, 5);
            this.lbPathsCaption.Name = "lbPathsCaption";
            this.lbPathsCaption.Text = "Paths:";
            // 
            // lbPaths
            // 
            this.lbPaths.FormattingEnabled = true;
            this.lbPaths.Location = new System.Drawing.Point(3, 21);
            this.lbPaths.Name = "lbPaths";
            this.lbPaths.Size = new System.Drawing.Size(216, 82);
            this.lbPaths.TabIndex = 0;
            this.lbPaths.SelectedIndexChanged += new System.EventHandler(this.lbPaths_SelectedIndexChanged);
            // 
            // btnAddPath
            // 
            this.btnAddPath.Location = new System.Drawing.Point(21, 107);
            this.btnAddPath.Name = "btnAddPath";
            this.btnAddPath.Size = new System.Drawing.Size(75, 23);
            this.btnAddPath.TabIndex = 1;
            this.btnAddPath.Text = "Add Path";
            this.btnAddPath.UseVisualStyleBackColor = true;
            this.btnAddPath.Click += new System.EventHandler(this.btnAddPath_Click);
            // 
            // btnDeletePath
            // 
            this.btnDeletePath.Location = new System.Drawing.Point(121, 107);
            this.btnDeletePath.Name = "btnDeletePath";
            this.btnDeletePath.Size = new System.Drawing.Size(75, 23);
            this.btnDeletePath.TabIndex = 2;
            this.btnDeletePath.Text = "Delete Path";
            this.btnDeletePath.UseVisualStyleBackColor = true;
            this.btnDeletePath.Click += new System.EventHandler(this.btnDeletePath_Click);
            // 
            // lbWayPointsCaption
            // 
            this.lbWayPointsCaption.AutoSize = true;
            this.lbWayPointsCaption.Location = new System.Drawing.Point(3, 137);
            this.lbWayPointsCaption.Name = "lbWayPointsCaption";
            this.lbWayPointsCaption.Text = "Way Points (click in the view to add):";
            // 
            // lbWayPoints
            // 
            this.lbWayPoints.FormattingEnabled = true;
            this.lbWayPoints.Location = new System.Drawing.Point(3, 153);
            this.lbWayPoints.Name = "lbWayPoints";
            this.lbWayPoints.Size = new System.Drawing.Size(216, 82);
            this.lbWayPoints.TabIndex = 3;
            // 
            // btnDeleteWayPoint
            // 
            this.btnDeleteWayPoint.Location = new System.Drawing.Point(121, 239);
            this.btnDeleteWayPoint.Name = "btnDeleteWayPoint";
            this.btnDeleteWayPoint.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteWayPoint.TabIndex = 4;
            this.btnDeleteWayPoint.Text = "Delete";
            this.btnDeleteWayPoint.UseVisualStyleBackColor = true;
            this.btnDeleteWayPoint.Click += new System.EventHandler(this.btnDeleteWayPoint_Click);
            // 
            // EditEntityAI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbPathsCaption);
            this.Controls.Add(this.lbPaths);
            this.Controls.Add(this.btnAddPath);
            this.Controls.Add(this.btnDeletePath);
            this.Controls.Add(this.lbWayPointsCaption);
            this.Controls.Add(this.lbWayPoints);
            this.Controls.Add(this.btnDeleteWayPoint);
            this.Name = "EditEntityAI";
            this.Size = new System.Drawing.Size(222, 267);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
